using System;

namespace Tormeto.Console.Base
{
	/// <summary>
	/// Marks a member of a page that the console's instructions may call.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Property, Inherited = true)]
	public sealed class VisibleToInstructionsAttribute : System.Attribute
	{
	}
}
