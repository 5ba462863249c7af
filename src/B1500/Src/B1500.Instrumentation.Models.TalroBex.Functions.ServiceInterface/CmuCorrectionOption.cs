/*
 * Holds the whole CMU correction setting. It keeps one frequency list, one frequency series, one
 * PLC averaging and one AUTO averaging object alive at once, and two enum fields choose which of
 * them is active. Switching the selection never discards the unselected object, so its settings
 * survive a switch back. The interface setters choose by reference identity against the held
 * instances. Clone copies all four objects through their own Clone methods, so edits to a clone do
 * not reach the original's objects.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public class CmuCorrectionOption : ICmuCorrectionOption, ICloneable {
		public enum FrequencyOpts {
			Builtin,
			List,
			Series
		}
		public enum AveragingOpts {
			Plc,
			Auto
		}

		/// <summary>
		/// Builtin means no custom set is in use; GetFrequencySet then returns null.
		/// </summary>
		private FrequencyOpts frequencyOpt;
		private CmuCorrectionFrequencyList frequencyList;
		private CmuCorrectionFrequencySeries frequencySeries;
		private AveragingOpts averagingOpt;
		private CmuCorrectionPlcAveraging plcAveraging;
		private CmuCorrectionAutoAveraging autoAveraging;

		public CmuCorrectionOption() {
			this.frequencyOpt=FrequencyOpts.Builtin;
			this.frequencyList=new CmuCorrectionFrequencyList();
			this.frequencySeries=new CmuCorrectionFrequencySeries();
			this.averagingOpt=AveragingOpts.Plc;
			this.plcAveraging=new CmuCorrectionPlcAveraging();
			this.autoAveraging=new CmuCorrectionAutoAveraging();
		}

		protected CmuCorrectionOption(CmuCorrectionOption x) {
			this.frequencyOpt=x.frequencyOpt;
			this.frequencyList=(CmuCorrectionFrequencyList)x.frequencyList.Clone();
			this.frequencySeries=(CmuCorrectionFrequencySeries)x.frequencySeries.Clone();
			this.averagingOpt=x.averagingOpt;
			this.plcAveraging=(CmuCorrectionPlcAveraging)x.plcAveraging.Clone();
			this.autoAveraging=(CmuCorrectionAutoAveraging)x.autoAveraging.Clone();
		}

		[XmlIgnore]
		ICmuCorrectionFrequencySet ICmuCorrectionOption.FrequencySet {
			get {return GetFrequencySet();}
			set {SetFrequencySet(value);}
		}
		/// <summary>
		/// Excluded from XML because FrequencyOpt and the two held sets already carry the same
		/// state.
		/// </summary>
		[XmlIgnore]
		public CmuCorrectionFrequencySet FrequencySet {
			get {return GetFrequencySet();}
			set {SetFrequencySet(value);}
		}
		public FrequencyOpts FrequencyOpt {
			get {return frequencyOpt;}
			set {frequencyOpt=value;}
		}
		[XmlIgnore]
		ICmuCorrectionFrequencyList ICmuCorrectionOption.FrequencyList {
			get {return this.frequencyList;}
		}
		public CmuCorrectionFrequencyList FrequencyList {
			get {return this.frequencyList;}
			// After the held list is replaced, a reference to the old list no longer selects List
			// in the FrequencySet setter; it falls through to Builtin.
			set {
				if (value==null) {
					throw new ArgumentNullException();
				}
				this.frequencyList=value;
			}
		}

		[XmlIgnore]
		ICmuCorrectionFrequencySeries ICmuCorrectionOption.FrequencySeries {
			get {return this.frequencySeries;}
		}
		public CmuCorrectionFrequencySeries FrequencySeries {
			get {return this.frequencySeries;}
			set {
				if (value==null) {
					throw new ArgumentNullException();
				}
				this.frequencySeries=value;
			}
		}

		[XmlIgnore]
		ICmuCorrectionAveraging ICmuCorrectionOption.Averaging {
			get {return GetAveraging();}
			set {SetAveraging(value);}
		}
		public AveragingOpts AveragingOpt {
			get {return averagingOpt;}
			set {averagingOpt=value;}
		}
		[XmlIgnore]
		ICmuCorrectionAveraging ICmuCorrectionOption.PlcAveraging {
			get {return this.plcAveraging;}
		}
		public CmuCorrectionPlcAveraging PlcAveraging {
			get {return this.plcAveraging;}
			set {
				if (value==null) {
					throw new ArgumentNullException();
				}
				this.plcAveraging=value;
			}
		}

		[XmlIgnore]
		ICmuCorrectionAveraging ICmuCorrectionOption.AutoAveraging {
			get {return this.autoAveraging;}
		}
		public CmuCorrectionAutoAveraging AutoAveraging {
			get {return this.autoAveraging;}
			set {
				if (value==null) {
					throw new ArgumentNullException();
				}
				this.autoAveraging=value;
			}
		}

		object ICloneable.Clone() {
			return Clone();
		}

		public CmuCorrectionOption Clone() {
			return new CmuCorrectionOption(this);
		}

		private CmuCorrectionFrequencySet GetFrequencySet() {
			switch (frequencyOpt) {
				case FrequencyOpts.Builtin: return null;
				case FrequencyOpts.List:    return this.frequencyList;
				case FrequencyOpts.Series:  return this.frequencySeries;
			}
			// Reached only for an enum value outside the three named members.
			throw new InvalidOperationException();
		}

		private void SetFrequencySet(ICmuCorrectionFrequencySet value) {
			// Compares references, not values. A separate list with the same content, or null,
			// selects Builtin rather than List.
			if (value==this.frequencyList) {
				this.frequencyOpt=FrequencyOpts.List;
			} else if (value==this.frequencySeries) {
				this.frequencyOpt=FrequencyOpts.Series;
			} else {
				this.frequencyOpt=FrequencyOpts.Builtin;
			}
		}

		private CmuCorrectionAveraging GetAveraging() {
			switch (averagingOpt) {
				case AveragingOpts.Plc:  return this.plcAveraging;
				case AveragingOpts.Auto: return this.autoAveraging;
			}
			throw new InvalidOperationException();
		}

		private void SetAveraging(ICmuCorrectionAveraging value) {
			// Unlike the frequency setter, this one has no fallback. Anything other than the two
			// held instances throws ArgumentException and leaves the selection unchanged.
			if (value==this.plcAveraging) {
				this.averagingOpt=AveragingOpts.Plc;
			} else if (value==this.autoAveraging) {
				this.averagingOpt=AveragingOpts.Auto;
			} else {
				throw new ArgumentException();
			}
		}
	}
}
