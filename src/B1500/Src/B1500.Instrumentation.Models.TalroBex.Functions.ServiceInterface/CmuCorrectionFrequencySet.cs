/*
 * Base for the correction frequency settings. It holds the shared limits (up to 1001 points, from
 * 1e3 to 5e6) and the resolution table. Every frequency a subclass stores or returns passes
 * through CreateValue, which clamps it into range and attaches the table. Equality and ordering go
 * by name and then by point count, and subclasses add their own tie-breakers. The hash uses only
 * the name.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.TalroBex.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public abstract class CmuCorrectionFrequencySet : ICmuCorrectionFrequencySet, IDescriptor, IComparable, ICloneable {
		public const int MaxCount = 1001;
		public const double MinValue = 1e3;
		public const double MaxValue = 5e6;

		private static readonly ResolutionTable resolutions;

		public abstract CmuCorrectionFrequencySet Clone();

		public abstract IQualifiedDouble[] ToArray();

		protected abstract string GetName();
		protected abstract int GetMinCount();
		protected abstract int GetCount();

		static CmuCorrectionFrequencySet() {
			// Built once, in the static constructor, and shared by every value that CreateValue
			// makes.
			double[][] resolutions={
				new double[]{1000, 0.001},
				new double[]{10000, 0.001},
				new double[]{100000, 0.01},
				new double[]{1000000, 0.1},
				new double[]{5000000, 1.0}
			};
			CmuCorrectionFrequencySet.resolutions=new ResolutionTable(resolutions);
		}

		protected CmuCorrectionFrequencySet() {
		}

		/// <summary>
		/// This class holds no instance state, so its copy constructor does nothing beyond letting
		/// subclass copies chain to it.
		/// </summary>
		protected CmuCorrectionFrequencySet(CmuCorrectionFrequencySet x) {
		}

		[XmlIgnore]
		public string Name {
			get {return GetName();}
		}

		[XmlIgnore]
		public string Description {
			get {return string.Empty;}
		}

		[XmlIgnore]
		public string Tag {
			get {return null;}
		}

		[XmlIgnore]
		int ICmuCorrectionFrequencySet.MinCount {
			get {return GetMinCount();}
		}

		[XmlIgnore]
		int ICmuCorrectionFrequencySet.MaxCount {
			get {return MaxCount;}
		}

		[XmlIgnore]
		int ICmuCorrectionFrequencySet.Count {
			get {return GetCount();}
		}

		[XmlIgnore]
		IQualifiedDouble ICmuCorrectionFrequencySet.MinValue {
			get {return CreateValue(MinValue);}
		}

		[XmlIgnore]
		IQualifiedDouble ICmuCorrectionFrequencySet.MaxValue {
			get {return CreateValue(MaxValue);}
		}

		object ICloneable.Clone() {
			return Clone();
		}

		/// <summary>
		/// CompareTo returns 1 for null and throws for an object that is not a frequency set, so
		/// both cases give false here.
		/// </summary>
		public override bool Equals(object obj) {
			try {
				return CompareTo(obj)==0;
			} catch {
				return false;
			}
		}

		public virtual int CompareTo(object obj) {
			if (obj==null) {
				return 1;
			}
			ICmuCorrectionFrequencySet rhs=obj as ICmuCorrectionFrequencySet;
			if (rhs==null) {
				throw new ArgumentException();
			}
			return Compare(this, rhs);
		}

		public override int GetHashCode() {
			return this.GetName().GetHashCode();
		}

		protected static ResolutionRangingQualifiedDouble CreateValue(double value) {
			// Clamps before wrapping, so 500 becomes 1e3 and 6e6 becomes 5e6.
			return new ResolutionRangingQualifiedDouble(resolutions, Math.Max(MinValue, Math.Min(MaxValue, value)));
		}

		private static int Compare(ICmuCorrectionFrequencySet x, ICmuCorrectionFrequencySet y) {
			// Names decide first, so any List orders before any Series; only sets of the same kind
			// reach the count comparison.
			int r=x.Name.CompareTo(y.Name);
			if (r!=0) {
				return r;
			}
			return x.Count.CompareTo(y.Count);
		}
	}
}
