// Stand-in for the Small Basic library, which no registry serves: the console does its work, and the terminal bell stands in for the sound device.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
	public struct Primitive
	{
		private string text;

		public static implicit operator Primitive(string text)
		{
			return new Primitive { text = text };
		}

		public static implicit operator Primitive(double number)
		{
			return number.ToString(CultureInfo.InvariantCulture);
		}

		public static Primitive operator <(Primitive left, Primitive right)
		{
			return (left.Number() < right.Number()).ToString();
		}

		public static Primitive operator >(Primitive left, Primitive right)
		{
			return right < left;
		}

		public static bool ConvertToBoolean(Primitive primitive)
		{
			return primitive.text == "True";
		}

		private double Number()
		{
			double number;
			double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
			return number;
		}

		public override string ToString()
		{
			return text;
		}
	}

	public static class TextWindow
	{
		public static Primitive BackgroundColor
		{
			set
			{
				Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true);
			}
		}

		public static void Write(Primitive data)
		{
			Console.Write(data);
		}

		public static Primitive Read()
		{
			return Console.ReadLine();
		}

		public static Primitive ReadNumber()
		{
			// Returns whatever line is typed, unlike Small Basic's ReadNumber, which accepts only
			// numeric input.
			return Read();
		}

		public static void PauseIfVisible()
		{
			// Always prompts and waits for input, while Small Basic pauses only when the text
			// window is visible.
			Write("Press any key to continue...");
			Read();
		}
	}

	public static class Sound
	{
		public static void PlayChime()
		{
			Console.Write('\a');
		}
	}
}

namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram()
		{
		}

		public static void EndProgram()
		{
		}
	}
}
