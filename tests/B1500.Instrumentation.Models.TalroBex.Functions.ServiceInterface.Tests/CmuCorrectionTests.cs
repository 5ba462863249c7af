/*
 * Exercises the CMU correction option model with xUnit: the frequency list and the frequency
 * series that produce correction frequencies, the PLC and auto averaging settings, and the option
 * object that selects among them, clones them and writes them as XML. Frequencies go in through a
 * small local record, so each test can pass a plain number. The assertions pin down the accepted
 * range of 1000 to 5e6, the rounding per range, the MaxCount capacity, and what null or empty
 * input falls back to.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Intrinsics.ServiceInterface;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface.Tests {
	public class CmuCorrectionTests {
		/// <summary>
		/// The record supplies IQualifiedDouble through its positional Value property, so a raw
		/// frequency fits in one expression.
		/// </summary>
		private record Hz(double Value) : IQualifiedDouble;

		/// <summary>
		/// Projects points to their raw values so that assertions can compare plain double arrays.
		/// </summary>
		private static double[] Values(IQualifiedDouble[] points) {
			return points.Select(p => p.Value).ToArray();
		}

		[Fact]
		public void FrequencyListAddsRoundedFrequenciesOnceAndSorts() {
			ICmuCorrectionFrequencyList list=new CmuCorrectionFrequencyList();
			list.Add(new Hz(1234.5678));
			list.Add(new Hz(1234.5678));
			list.Add(new Hz(2000));
			list.Add(new Hz(3000.0004));
			list.Remove(new Hz(2000));
			list.Remove(new Hz(3000.0004));
			// 1234.5678 is stored once as 1234.568 despite two adds, 2000 and 3000.0004 are
			// removed again, and the 1000000 entry present from construction stays, giving this
			// sorted pair.
			Assert.Equal(new[]{1234.568, 1000000}, Values(list.ToArray()));
		}

		/// <summary>
		/// The cases show the resolution widening tenfold per decade: 0.001 near 1e3, 0.01 near
		/// 1e4, 0.1 near 1e5 and 1 in the megahertz range, while 10 is raised to the 1000 floor and
		/// 6e6 is lowered to the 5e6 ceiling.
		/// </summary>
		[Theory]
		[InlineData(1234.5678, 1234.568)]
		[InlineData(12345.678, 12345.68)]
		[InlineData(123456.789, 123456.8)]
		[InlineData(2345678.9, 2345679)]
		[InlineData(10, 1000)]
		[InlineData(6e6, 5e6)]
		public void FrequencyIsRoundedToItsRangeAndClamped(double frequency, double expected) {
			CmuCorrectionFrequencyList list=new CmuCorrectionFrequencyList();
			list.FreqsIO=new[]{frequency};
			Assert.Equal(new[]{expected}, list.FreqsIO);
		}

		[Fact]
		public void FrequencyListKeepsItsLimits() {
			CmuCorrectionFrequencyList list=new CmuCorrectionFrequencyList();
			Assert.Throws<ArgumentNullException>(() => list.Add(null));
			Assert.Throws<ArgumentNullException>(() => list.FreqsIO=null);
			// Removing the only entry is ignored, so the list keeps at least one frequency.
			list.Remove(new Hz(1000000));
			Assert.Equal(1, list.Count);
			// Assigned arrays are stored in ascending order whatever order they arrive in.
			list.FreqsIO=new[]{2000.0, 1000};
			Assert.Equal(new[]{1000.0, 2000}, list.FreqsIO);
			// An empty array does not empty the list but restores the single 1000000 entry.
			list.FreqsIO=new double[0];
			Assert.Equal(new[]{1000000.0}, list.FreqsIO);
			list.FreqsIO=Enumerable.Range(1000, CmuCorrectionFrequencySet.MaxCount).Select(i => (double)i).ToArray();
			// Re-adding 1000 to a full list is accepted as a duplicate, but a new frequency beyond
			// MaxCount throws and leaves the count unchanged.
			list.Add(new Hz(1000));
			Assert.Throws<InvalidOperationException>(() => list.Add(new Hz(5e6)));
			Assert.Equal(CmuCorrectionFrequencySet.MaxCount, list.Count);
		}

		[Fact]
		public void FrequencySeriesGivesLinearAndLogPoints() {
			CmuCorrectionFrequencySeries points=new CmuCorrectionFrequencySeries();
			ICmuCorrectionFrequencySeries series=points;
			series.Start=new Hz(1000);
			series.Stop=new Hz(5000);
			series.StepCount=new IntegralQualifiedDouble(5);
			// The scale has to be taken from the Scales collection, indexed by the enum value.
			series.Scale=series.Scales[(int)CmuCorrectionFrequencySeries.Scales.Linear];
			// Linear spacing is (5000 - 1000) / (5 - 1) = 1000 Hz.
			Assert.Equal(new[]{1000.0, 2000, 3000, 4000, 5000}, Values(points.ToArray()));
			series.Stop=new Hz(1e5);
			series.StepCount=new IntegralQualifiedDouble(3);
			series.Scale=series.Scales[(int)CmuCorrectionFrequencySeries.Scales.Log];
			Assert.Equal("LOG", series.Scale.Name);
			// Log points grow by a constant factor of (1e5 / 1000)^(1 / (3 - 1)) = 10.
			Assert.Equal(new[]{1000.0, 10000, 100000}, Values(points.ToArray()));
		}

		[Fact]
		public void FrequencySeriesKeepsItsLimits() {
			CmuCorrectionFrequencySeries points=new CmuCorrectionFrequencySeries();
			ICmuCorrectionFrequencySeries series=points;
			series.StepCount=new IntegralQualifiedDouble(5000);
			// A step count of 5000 is capped at MaxCount points.
			Assert.Equal(CmuCorrectionFrequencySet.MaxCount, points.ToArray().Length);
			series.StepCount=null;
			series.Start=null;
			series.Stop=null;
			// With step count, start and stop all cleared, the series falls back to the two range
			// ends, 1000 and 5e6.
			Assert.Equal(new[]{1000.0, 5e6}, Values(points.ToArray()));
			// A fresh descriptor is refused even with a matching name, so only the entries of
			// Scales are accepted.
			Assert.Throws<ArgumentOutOfRangeException>(() => series.Scale=new Descriptor("LINEAR"));
		}

		[Fact]
		public void AveragingCoeffIsKeptWithinItsBounds() {
			CmuCorrectionPlcAveraging plc=new CmuCorrectionPlcAveraging();
			CmuCorrectionAutoAveraging auto=new CmuCorrectionAutoAveraging();
			// Defaults are 16 for PLC and 2 for auto; PLC is capped at 100 while auto accepts
			// 1000, auto raises 0 to 1, and PLC turns null into 1.
			Assert.Equal(16, plc.Coeff);
			Assert.Equal(2, auto.Coeff);
			plc.Coeff=1000;
			auto.Coeff=1000;
			Assert.Equal(100, plc.Coeff);
			Assert.Equal(1000, auto.Coeff);
			((ICmuCorrectionAveraging)auto).Coeff=new IntegralQualifiedDouble(0);
			Assert.Equal(1, auto.Coeff);
			((ICmuCorrectionAveraging)plc).Coeff=null;
			Assert.Equal(1, ((ICmuCorrectionAveraging)plc).Coeff.Value);
		}

		[Fact]
		public void AveragingsCompareByNameThenCoeff() {
			CmuCorrectionPlcAveraging plc=new CmuCorrectionPlcAveraging();
			CmuCorrectionPlcAveraging more=new CmuCorrectionPlcAveraging();
			more.Coeff=20;
			CmuCorrectionAutoAveraging auto=new CmuCorrectionAutoAveraging();
			auto.Coeff=100;
			// The name decides first, so auto at 100 sorts before PLC at 16; equal names fall back
			// to the coefficient, 16 before 20.
			Assert.True(auto.CompareTo(plc)<0);
			Assert.True(plc.CompareTo(more)<0);
			Assert.Equal(plc, new CmuCorrectionPlcAveraging());
			// Null sorts first with result 1, a non-averaging argument throws, and Equals simply
			// answers false for it.
			Assert.Equal(1, plc.CompareTo(null));
			Assert.Throws<ArgumentException>(() => plc.CompareTo("PLC"));
			Assert.False(plc.Equals("PLC"));
		}

		[Fact]
		public void OptionSelectsFrequencySetAndAveraging() {
			ICmuCorrectionOption option=new CmuCorrectionOption();
			// The option starts with no frequency set, accepts its own series or list by reference
			// and can be cleared; averaging defaults to PLC, and an averaging instance the option
			// does not own is refused.
			Assert.Null(option.FrequencySet);
			option.FrequencySet=option.FrequencySeries;
			Assert.Same(option.FrequencySeries, option.FrequencySet);
			option.FrequencySet=option.FrequencyList;
			Assert.Same(option.FrequencyList, option.FrequencySet);
			option.FrequencySet=null;
			Assert.Null(option.FrequencySet);
			Assert.Same(option.PlcAveraging, option.Averaging);
			option.Averaging=option.AutoAveraging;
			Assert.Same(option.AutoAveraging, option.Averaging);
			Assert.Throws<ArgumentException>(() => option.Averaging=new CmuCorrectionAutoAveraging());
		}

		[Fact]
		public void OptionCloneIsDeep() {
			CmuCorrectionOption option=new CmuCorrectionOption();
			option.FrequencyOpt=CmuCorrectionOption.FrequencyOpts.List;
			CmuCorrectionOption clone=option.Clone();
			clone.FrequencyList.FreqsIO=new[]{2000.0};
			// Each member of the clone is changed, so any shared reference would show up in the
			// original's defaults: list 1000000, series count 12, coefficients 16 and 2.
			clone.FrequencySeries.Count=3;
			clone.PlcAveraging.Coeff=3;
			clone.AutoAveraging.Coeff=3;
			Assert.Equal(CmuCorrectionOption.FrequencyOpts.List, clone.FrequencyOpt);
			Assert.Equal(new[]{1000000.0}, option.FrequencyList.FreqsIO);
			Assert.Equal(12, option.FrequencySeries.Count);
			Assert.Equal(16, option.PlcAveraging.Coeff);
			Assert.Equal(2, option.AutoAveraging.Coeff);
		}

		[Fact]
		public void OptionIsWrittenAndReadAsXml() {
			CmuCorrectionOption option=new CmuCorrectionOption();
			option.FrequencyOpt=CmuCorrectionOption.FrequencyOpts.Series;
			option.AveragingOpt=CmuCorrectionOption.AveragingOpts.Auto;
			option.FrequencyList.FreqsIO=new[]{2e6, 1234.5678};
			option.FrequencySeries.Count=5;
			option.FrequencySeries.Start=2000;
			option.FrequencySeries.Scale=CmuCorrectionFrequencySeries.Scales.Linear;
			option.PlcAveraging.Coeff=50;
			option.AutoAveraging.Coeff=500;
			// The round trip relies on the models' value equality, including the chosen scale, to
			// compare the read copy with the original.
			XmlSerializer serializer=new XmlSerializer(typeof(CmuCorrectionOption));
			StringWriter writer=new StringWriter();
			serializer.Serialize(writer, option);
			CmuCorrectionOption read=(CmuCorrectionOption)serializer.Deserialize(new StringReader(writer.ToString()));
			Assert.Equal(option.FrequencyOpt, read.FrequencyOpt);
			Assert.Equal(option.AveragingOpt, read.AveragingOpt);
			Assert.Equal(option.FrequencyList, read.FrequencyList);
			Assert.Equal(option.FrequencySeries, read.FrequencySeries);
			Assert.Equal(option.FrequencySeries.Scale, read.FrequencySeries.Scale);
			Assert.Equal(option.PlcAveraging, read.PlcAveraging);
			Assert.Equal(option.AutoAveraging, read.AutoAveraging);
		}
	}
}
