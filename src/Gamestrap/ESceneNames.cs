/*
 * Three values, numbered 0 to 2 implicitly; MainMenu is the default.
 */
namespace Gamestrap
{

public enum ESceneNames
{
	MainMenu,
	Levels,
	Gameplay
}

}
