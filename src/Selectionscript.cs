/*
 * Maps each selection handler to one named scene. Each handler passes a fixed scene name to
 * SceneManager.LoadScene, which in its default single mode replaces the current scene. The
 * handlers share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[Serializable]
public class Selectionscript : MonoBehaviour
{
	/// <summary>
	/// Each name must match a scene added to the build settings, or Unity logs an error and no load
	/// happens.
	/// </summary>
	public virtual void Box() => SceneManager.LoadScene("BoxMainGameScene");
	public virtual void Frog() => SceneManager.LoadScene("FrogGameScene");
	public virtual void Spider() => SceneManager.LoadScene("SpiderGameScene");
	public virtual void Ball() => SceneManager.LoadScene("BallGameScene");
	public virtual void YellowSnake() => SceneManager.LoadScene("YellowSnakeGameScene");
	public virtual void ArielSnake() => SceneManager.LoadScene("ArielSnakeGameScene");
	public virtual void PassangerPlane() => SceneManager.LoadScene("PlaneGameScene");
	public virtual void FluffyRabbit() => SceneManager.LoadScene("RabbitGameScene");
	public virtual void PETPlane() => SceneManager.LoadScene("PETExclusiveGameScene");
	public virtual void PoliceChopper() => SceneManager.LoadScene("PoliceChopperExclusiveGameScene");
	public virtual void OneWheel() => SceneManager.LoadScene("OneWheelGameScene");
	public virtual void Bird() => SceneManager.LoadScene("BirdGameScene");
	public virtual void GoldBot() => SceneManager.LoadScene("GoldBotGameScene");
	public virtual void GoldJetPack() => SceneManager.LoadScene("GoldenPowerGameScene");
	public virtual void MilkSnake() => SceneManager.LoadScene("MilkSnakeGameScene");
	/// <summary>
	/// The body is empty, so calling it loads no scene.
	/// </summary>
	public virtual void Main()
	{
	}
}
