/*
 * Frequency set described by a start, a stop, a point count and a linear or logarithmic scale;
 * ToArray computes the points from these on demand. Every setter clamps start and stop into the
 * base range and the count into MinCount to MaxCount. With the defaults, a series runs 12
 * log-spaced points from 1e3 to 5e6. Each setting is exposed twice: as plain members for XML
 * serialization, and through the interface as qualified values, where null restores a default.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.TalroBex.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	// ポイント数 2～1001
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public class CmuCorrectionFrequencySeries : CmuCorrectionFrequencySet, ICmuCorrectionFrequencySeries {
		public const int MinCount=2;

		public enum Scales {
			Linear,
			Log
		};

		/// <summary>
		/// The descriptor order must follow the Scales enum, because the Scale accessors convert
		/// between the two by index: LINEAR is 0 and LOG is 1.
		/// </summary>
		private static readonly IDescriptorSet scales;

		private int count;
		private double start;
		private double stop;
		private Scales scale;

		static CmuCorrectionFrequencySeries() {
			DescriptorSet set=new DescriptorSet();
			set.Add(new Descriptor("LINEAR"));
			set.Add(new Descriptor("LOG"));
			scales=set;
		}

		public CmuCorrectionFrequencySeries() {
			this.count=12;
			this.start=MinValue;
			this.stop=MaxValue;
			this.scale=Scales.Log;
		}
		protected CmuCorrectionFrequencySeries(CmuCorrectionFrequencySeries x) : base(x) {
			this.count=x.count;
			this.start=x.start;
			this.stop=x.stop;
			this.scale=x.scale;
		}

		[XmlIgnore]
		IQualifiedDouble ICmuCorrectionFrequencySeries.StepCount {
			get {return new IntegralQualifiedDouble(count);}
			set {
				count=value==null ? MinCount : RoundCount((int)value.Value);
			}
		}
		public int Count {
			get {return count;}
			set {
				count=RoundCount(value);
			}
		}

		[XmlIgnore]
		IQualifiedDouble ICmuCorrectionFrequencySeries.Start {
			get {return CreateValue(start);}
			set {start=value==null ? MinValue : CreateValue(value.Value).Value;}
		}
		public double Start {
			get {return start;}
			set {
				start=CreateValue(value).Value;
			}
		}

		[XmlIgnore]
		IQualifiedDouble ICmuCorrectionFrequencySeries.Stop {
			get {return CreateValue(stop);}
			set {
				stop=value==null ? MaxValue : CreateValue(value.Value).Value;
			}
		}
		public double Stop {
			get {return stop;}
			set {
				stop=CreateValue(value).Value;
			}
		}

		[XmlIgnore]
		IDescriptor ICmuCorrectionFrequencySeries.Scale {
			get {return scales[(int)scale];}
			set {
				// A descriptor missing from the set, or one whose index matches neither enum
				// member, throws ArgumentOutOfRangeException and leaves the scale unchanged.
				int i=scales.IndexOf(value);
				switch (i) {
					case (int)Scales.Linear: this.scale=Scales.Linear; break;
					case (int)Scales.Log:    this.scale=Scales.Log;    break;
					default:
						throw new ArgumentOutOfRangeException();
				}
			}
		}

		public Scales Scale {
			get {return scale;}
			set {scale=value;}
		}

		[XmlIgnore]
		IDescriptorSet ICmuCorrectionFrequencySeries.Scales {
			get {return scales;}
		}

		public override CmuCorrectionFrequencySet Clone() {
			return new CmuCorrectionFrequencySeries(this);
		}

		public override int CompareTo(object obj) {
			int r=base.CompareTo(obj);
			if (r!=0) {
				return r;
			}
			ICmuCorrectionFrequencySeries rhs=obj as ICmuCorrectionFrequencySeries;
			if (rhs==null) {
				throw new ArgumentException();
			}
			return Compare(this, rhs);
		}

		public override IQualifiedDouble[] ToArray() {
			// Up to two points need no interpolation. From three points on, count-1 is at least 2,
			// so the series generators never divide by zero.
			switch (count) {
				case 0: return new IQualifiedDouble[0];
				case 1: return new IQualifiedDouble[]{CreateValue(start)};
				case 2: return new IQualifiedDouble[]{CreateValue(start), CreateValue(stop)};
				default:
					break;
			}
			switch (scale) {
				case Scales.Linear: return GenerateLinearSeries();
				case Scales.Log:    return GenerateExponentialSeries();
				default:
					break;
			}
			// Reached only for a Scales value outside the two named members.
			throw new InvalidOperationException();
		}

		protected override string GetName() {
			return "Series";
		}

		protected override int GetMinCount() {
			return MinCount;
		}

		protected override int GetCount() {
			return count;
		}

		private static int Compare(ICmuCorrectionFrequencySeries x, ICmuCorrectionFrequencySeries y) {
			// Count is not checked here because the base comparison has already ordered by it;
			// start, stop and scale decide the rest.
			int r=((IComparable)x.Start).CompareTo(y.Start);
			if (r!=0) {
				return r;
			}
			r=((IComparable)x.Stop).CompareTo(y.Stop);
			if (r!=0) {
				return r;
			}
			return ((IComparable)x.Scale).CompareTo(y.Scale);
		}

		private IQualifiedDouble[] GenerateLinearSeries() {
			ResolutionRangingQualifiedDouble[] results=new ResolutionRangingQualifiedDouble[count];
			for (int i=0; i<count; i++) {
				// Start is weighted by the distance to the end and stop by the distance from the
				// start. With count 3, start 1000 and stop 5000, the points are 1000, 3000 and
				// 5000. A start above stop gives a descending series.
				results[i]=CreateValue(((count-1-i)*start+i*stop)/(count-1));
			}
			return results;
		}

		private IQualifiedDouble[] GenerateExponentialSeries() {
			// Interpolates the natural logs, so each point is the previous one times a fixed
			// ratio. Clamping keeps start and stop at 1e3 or more, so the logs are defined. With
			// count 3 from 1e3 to 1e6, the middle point is about 31623.
			double start=Math.Log(this.start);
			double stop=Math.Log(this.stop);
			ResolutionRangingQualifiedDouble[] results=new ResolutionRangingQualifiedDouble[count];
			for (int i=0; i<count; i++) {
				results[i]=CreateValue(Math.Pow(Math.E, ((count-1-i)*start+i*stop)/(count-1)));
			}
			return results;
		}

		private static int RoundCount(int value) {
			// A count of 0 becomes 2, and 5000 becomes 1001.
			return Math.Max(MinCount, Math.Min(MaxCount, value));
		}
	}
}
