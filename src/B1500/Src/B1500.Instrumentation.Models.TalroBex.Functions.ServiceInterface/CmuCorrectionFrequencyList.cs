/*
 * Frequency set given as an explicit list of distinct frequencies. Each frequency is clamped into
 * the base class's range and wrapped with its resolution table. The list starts with one default
 * frequency and grows through Add up to MaxCount. Add appends without sorting, while ToArray and
 * the FreqsIO setter sort the list in place, so the FreqsIO getter returns whatever order the list
 * currently has.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.TalroBex.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	// リストサイズは 1 以上
	// Count は リストサイズ
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public class CmuCorrectionFrequencyList : CmuCorrectionFrequencySet, ICmuCorrectionFrequencyList {
		public const int MinCount=1;

		private static readonly double[] defaultValues={1000000};

		private ArrayList values;

		public CmuCorrectionFrequencyList() {
			this.values=CreateValues(defaultValues);
		}
		protected CmuCorrectionFrequencyList(CmuCorrectionFrequencyList x) : base(x) {
			// Rebuilds the elements from their doubles, so the copy owns new element objects
			// instead of sharing the source's.
			this.values=CreateValues(CreateDoubleArray(x.values));
		}

		public double[] FreqsIO {
			get {return CreateDoubleArray(values);}
			set {
				// Null is rejected and an empty array falls back to the default. Other input is
				// clamped, deduplicated and sorted, so {2e6, 500, 1e6} becomes 1e3, 1e6, 2e6.
				if (value==null) {
					throw new ArgumentNullException();
				}
				(this.values=CreateValues(value.Length==0 ? defaultValues : value)).Sort();
			}
		}

		public int Count {
			get {return values.Count;}
		}

		public override CmuCorrectionFrequencySet Clone() {
			return new CmuCorrectionFrequencyList(this);
		}

		public override int CompareTo(object obj) {
			// This step runs only after the base has matched name and count. An object that is not
			// a list then throws ArgumentException, which Equals turns into false.
			int r=base.CompareTo(obj);
			if (r!=0) {
				return r;
			}
			ICmuCorrectionFrequencyList rhs=obj as ICmuCorrectionFrequencyList;
			if (rhs==null) {
				throw new ArgumentException();
			}
			return Compare(this, rhs);
		}

		public void Add(IQualifiedDouble value) {
			if (value==null) {
				throw new ArgumentNullException();
			}
			ResolutionRangingQualifiedDouble v=CreateValue(value.Value);
			// A duplicate is ignored without error, even when the list is already full.
			if (values.Contains(v)) {
				return;
			}
			if (values.Count<MaxCount) {
				values.Add(v);
				return;
			}
			throw new InvalidOperationException("already ready reached to MaxCount (" + MaxCount + ")");
		}

		public void Remove(IQualifiedDouble value) {
			// When only one entry is left the call does nothing. Removing a frequency that is not
			// in the list also changes nothing.
			if (values.Count>MinCount) {
				values.Remove(CreateValue(value.Value));
			}
		}

		public override IQualifiedDouble[] ToArray() {
			values.Sort();
			return (IQualifiedDouble[])values.ToArray(typeof(ResolutionRangingQualifiedDouble));
		}

		protected override string GetName() {
			return "List";
		}

		protected override int GetMinCount() {
			return MinCount;
		}

		protected override int GetCount() {
			return this.values.Count;
		}

		private static double[] CreateDoubleArray(ArrayList values) {
			double[] r=new double[values.Count];
			for (int i=0; i<r.Length; i++) {
				r[i]=((ResolutionRangingQualifiedDouble)values[i]).Value;
			}
			return r;
		}

		private static ArrayList CreateValues(double[] array) {
			ArrayList r=new ArrayList();
			for (int i=0; i<array.Length; i++) {
				ResolutionRangingQualifiedDouble v=CreateValue(array[i]);
				if (!r.Contains(v)) {
					r.Add(v);
				}
			}
			return r;
		}

		/// <summary>
		/// Orders by size first, then element by element. ToArray sorts each operand, so for two
		/// lists of this type the result ignores insertion order and both lists are left sorted.
		/// </summary>
		private static int Compare(ICmuCorrectionFrequencyList x, ICmuCorrectionFrequencyList y) {
			int r=x.Count.CompareTo(y.Count);
			if (r!=0) {
				return r;
			}
			IQualifiedDouble[] xa=x.ToArray();
			IQualifiedDouble[] ya=y.ToArray();
			r=xa.Length.CompareTo(ya.Length);
			if (r!=0) {
				return r;
			}
			for (int i=0; i<xa.Length; i++) {
				r=((IComparable)xa[i]).CompareTo(ya[i]);
				if (r!=0) {
					return r;
				}
			}
			return 0;
		}
	}
}
