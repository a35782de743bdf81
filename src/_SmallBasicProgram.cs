/*
 * Runs a console game that asks for three numbers in turn and chimes after each one under 10.
 * _Main sets up the text window and greets the user, then hands control to sound. The loop in
 * sound ends after a third number is accepted.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
	private static Primitive number_1;

	private static Primitive number_2;

	private static Primitive number_3;

	internal static void _Main()
	{
		SmallBasicApplication.BeginProgram();
		TextWindow.BackgroundColor = "black";
		TextWindow.Write("We're going to make some noise! Ready? ");
		// Waits for a line of input before the game starts, and the text read is discarded.
		TextWindow.Read();
		TextWindow.Write("You'll choose 3 numbers under 10 and I'll ding if you do it right!! ");
		sound();
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}

	internal static void sound()
	{
		// Any rejected number restarts from the first prompt, so entering 3 then 12 chimes once,
		// warns, and asks for a first number again.
		while (true)
		{
			TextWindow.Write("Okay, choose your first number. ");
			number_1 = TextWindow.ReadNumber();
			if (Primitive.ConvertToBoolean(number_1 < 10.0))
			{
				Sound.PlayChime();
				TextWindow.Write("Cool. Pick another!");
				number_2 = TextWindow.ReadNumber();
			}
			else if (Primitive.ConvertToBoolean(number_1 > 9.0))
			{
				TextWindow.Write("Under 10, buddy! Try again. ");
				continue;
			}
			if (Primitive.ConvertToBoolean(number_2 < 10.0))
			{
				Sound.PlayChime();
				TextWindow.Write("Cool. One More!");
				number_3 = TextWindow.ReadNumber();
			}
			else if (Primitive.ConvertToBoolean(number_2 > 9.0))
			{
				TextWindow.Write("Under 10, buddy! Try again. ");
				continue;
			}
			if (Primitive.ConvertToBoolean(number_3 < 10.0))
			{
				Sound.PlayChime();
				TextWindow.Write("Cool, right?");
				// Ends the game after the third chime.
				break;
			}
			if (!Primitive.ConvertToBoolean(number_3 > 9.0))
			{
				break;
			}
			TextWindow.Write("Under 10, buddy! Try again. ");
		}
	}
}
