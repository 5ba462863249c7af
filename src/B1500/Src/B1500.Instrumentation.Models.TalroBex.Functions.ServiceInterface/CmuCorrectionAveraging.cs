/*
 * Base for the correction averaging settings. Each subclass supplies a name and a coefficient
 * range, and this class stores the coefficient and clamps every write into that range. The
 * coefficient is exposed as a plain int and, through the interface, as a qualified double.
 * Equality and ordering go by name first and coefficient second, and the hash uses only the name,
 * so equal objects hash alike.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.TalroBex.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public abstract class CmuCorrectionAveraging : ICmuCorrectionAveraging, IDescriptor, IComparable, ICloneable {
		private int coeff;

		public abstract CmuCorrectionAveraging Clone();

		protected abstract string GetName();
		protected abstract int GetMinCoeff();
		protected abstract int GetMaxCoeff();

		/// <summary>
		/// Stores the starting value without clamping; the shown subclasses pass defaults that
		/// already lie inside their ranges.
		/// </summary>
		protected CmuCorrectionAveraging(int coeff) {
			this.coeff=coeff;
		}

		protected CmuCorrectionAveraging(CmuCorrectionAveraging x) {
			this.coeff=x.coeff;
		}

		public string Name {
			get {return GetName();}
		}

		public string Description {
			get {return string.Empty;}
		}

		public string Tag {
			get {return null;}
		}

		IQualifiedDouble ICmuCorrectionAveraging.Coeff {
			get {return new IntegralQualifiedDouble(coeff);}
			set {
				// A null value resets the coefficient to the minimum. Any other value is truncated
				// to int and then clamped, so 2000 becomes 1023 for AUTO and 3.7 becomes 3.
				coeff=value==null ? GetMinCoeff() : RoundCoeff((int)value.Value);
			}
		}

		public int Coeff {
			get {return coeff;}
			set {
				coeff=RoundCoeff(value);
			}
		}

		object ICloneable.Clone() {
			return Clone();
		}

		/// <summary>
		/// CompareTo returns 1 for null and throws for an object that is not an averaging setting,
		/// so both cases give false here.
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
			ICmuCorrectionAveraging rhs=obj as ICmuCorrectionAveraging;
			if (rhs==null) {
				throw new ArgumentException();
			}
			ICmuCorrectionAveraging lhs=this;
			// Names decide first, so an AUTO setting orders before a PLC setting whatever their
			// coefficients are.
			int r=lhs.Name.CompareTo(rhs.Name);
			if (r!=0) {
				return r;
			}
			return ((IComparable)lhs.Coeff).CompareTo(rhs.Coeff);
		}

		public override int GetHashCode() {
			return this.GetName().GetHashCode();
		}

		private int RoundCoeff(int value) {
			return Math.Min(GetMaxCoeff(), Math.Max(GetMinCoeff(), value));
		}
	}
}
