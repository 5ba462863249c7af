using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Intrinsics.ServiceInterface
{
        /// <summary>
        /// Represents an integral value as a qualified double.
        /// </summary>
        public class IntegralQualifiedDouble : IQualifiedDouble, IComparable
        {
                private int value;

                public IntegralQualifiedDouble( int value )
                {
                        this.value = value;
                }
                public double Value
                {
                        get { return value; }
                }
                public int CompareTo( object obj )
                {
                        return obj == null ? 1 : Value.CompareTo( ( (IQualifiedDouble)obj ).Value );
                }
        }
        /// <summary>
        /// Represents the ranges of a value, each row being the upper bound of a range and the resolution in that range, in ascending order.
        /// </summary>
        public class ResolutionTable
        {
                private double[][] rows;

                public ResolutionTable( double[][] rows )
                {
                        this.rows = rows;
                }
                /// <summary>
                /// Gets the resolution of the first range whose upper bound the value does not exceed, else of the last range.
                /// </summary>
                public double GetResolution( double value )
                {
                        foreach ( double[] row in rows )
                        {
                                if ( value <= row[0] )
                                {
                                        return row[1];
                                }
                        }
                        return rows[rows.Length - 1][1];
                }
        }
        /// <summary>
        /// Represents a value rounded to the resolution of its range.
        /// </summary>
        public class ResolutionRangingQualifiedDouble : IQualifiedDouble, IComparable
        {
                private double value;

                public ResolutionRangingQualifiedDouble( ResolutionTable table, double value )
                {
                        double steps = 1 / table.GetResolution( value );
                        this.value = Math.Round( value * steps ) / steps;
                }
                public double Value
                {
                        get { return value; }
                }
                public int CompareTo( object obj )
                {
                        return obj == null ? 1 : value.CompareTo( ( (IQualifiedDouble)obj ).Value );
                }
                public override bool Equals( object obj )
                {
                        IQualifiedDouble rhs = obj as IQualifiedDouble;
                        return rhs != null && rhs.Value == value;
                }
                public override int GetHashCode()
                {
                        return value.GetHashCode();
                }
        }
}
