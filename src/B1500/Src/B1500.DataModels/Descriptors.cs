/*
 * Defines named descriptors and a set that keeps them in order. A Descriptor carries only a name,
 * with an empty description and a null tag, and compares by its name. DescriptorSet keeps
 * descriptors in insertion order for lookup by position.
 */
using System;
using System.Collections.Generic;

namespace Agilent.B1500.DataModels {
	public interface IDescriptor {
		string Name { get; }
		string Description { get; }
		string Tag { get; }
	}

	public interface IDescriptorSet {
		IDescriptor this[int index] { get; }
		int IndexOf(IDescriptor descriptor);
	}

	public class Descriptor : IDescriptor, IComparable {
		private string name;

		public Descriptor(string name) {
			this.name=name;
		}

		public string Name {
			get {return name;}
		}

		public string Description {
			get {return string.Empty;}
		}

		public string Tag {
			get {return null;}
		}

		public int CompareTo(object obj) {
			// A null argument puts this descriptor after it, and a non-IDescriptor argument throws
			// InvalidCastException. Ordinal comparison puts "B" before "a".
			return obj==null ? 1 : string.CompareOrdinal(name, ((IDescriptor)obj).Name);
		}
	}

	public class DescriptorSet : IDescriptorSet {
		private List<IDescriptor> descriptors=new List<IDescriptor>();

		public IDescriptor this[int index] {
			get {return descriptors[index];}
		}

		public void Add(IDescriptor descriptor) {
			descriptors.Add(descriptor);
		}

		/// <summary>
		/// Descriptor does not override Equals, so this matches by reference: another instance with
		/// the same name gives -1. With duplicates, the first index is returned.
		/// </summary>
		public int IndexOf(IDescriptor descriptor) {
			return descriptors.IndexOf(descriptor);
		}
	}
}
