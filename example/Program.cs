using System;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access;

namespace Example
{
	/// <summary>
	/// Prints the texts that the library's DICOM lookup tables give for the codes on the command line.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string[] lines;
			try
			{
				lines = Lookup(args);
			}
			catch (IndexOutOfRangeException)
			{
				Console.WriteLine("no text for that code");
				return 1;
			}
			if (lines == null)
			{
				Console.WriteLine("Example.exe state STATE SUBSTATE");
				Console.WriteLine("Example.exe reject RESULT SOURCE REASON");
				Console.WriteLine("Example.exe abort SOURCE REASON");
				return 1;
			}
			foreach (string line in lines)
				Console.WriteLine(line);
			return 0;
		}

		// The lines to print for a command and its codes; null for an argument list it does not know.
		private static string[] Lookup(string[] args)
		{
			if (args.Length == 0)
				return null;
			int[] codes = new int[args.Length - 1];
			for (int i = 0; i < codes.Length; i++)
				if (!int.TryParse(args[i + 1], out codes[i]))
					return null;

			if (args[0] == "state" && codes.Length == 2)
				return new[] { DICOMAssociationStateConstants.assocStateStrings[codes[0]] + ": "
					+ DICOMAssociationStateConstants.assocSubstateStrings[codes[1]] };
			if (args[0] == "reject" && codes.Length == 3)
				return new[] { DICOMUpperLayerConstants.rejectResultStrings[codes[0]],
					DICOMUpperLayerConstants.rejectSourceStrings[codes[1]],
					DICOMUpperLayerConstants.rejectReasonStringsForSource[codes[1]][codes[2]] };
			if (args[0] == "abort" && codes.Length == 2)
				return new[] { DICOMUpperLayerConstants.abortSourceStrings[codes[0]],
					DICOMUpperLayerConstants.abortReasonStrings[codes[1]] };
			return null;
		}
	}
}
