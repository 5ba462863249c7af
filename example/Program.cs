/*
 * Builds a CMU correction option from the command line: with no arguments it selects the series
 * frequency mode, otherwise it uses a list of frequencies. It then prints the Value of each point
 * in the option's frequency set and writes the whole option as XML to standard output.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface;

namespace Example {
	public class Program {
		public static void Main(string[] args) {
			CmuCorrectionOption option=new CmuCorrectionOption();
			if (args.Length==0) {
				option.FrequencyOpt=CmuCorrectionOption.FrequencyOpts.Series;
			} else {
				option.FrequencyOpt=CmuCorrectionOption.FrequencyOpts.List;
				// Each argument is parsed with the invariant culture, so a malformed argument
				// makes double.Parse throw before anything is printed.
				option.FrequencyList.FreqsIO=Array.ConvertAll(args, arg => double.Parse(arg, CultureInfo.InvariantCulture));
			}
			foreach (IQualifiedDouble point in option.FrequencySet.ToArray()) {
				Console.WriteLine(point.Value.ToString(CultureInfo.InvariantCulture));
			}
			new XmlSerializer(typeof(CmuCorrectionOption)).Serialize(Console.Out, option);
			Console.WriteLine();
		}
	}
}
