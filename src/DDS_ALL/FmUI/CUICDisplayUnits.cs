using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmUI
{
    /// <summary>
    /// UI Config Display Units
    /// Command to implement Display Unit settings for Pressure, Temperature, and Flow.
    /// </summary>
    public class CUICDisplayUnits : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CUICDisplayUnits.
        /// </summary>
        public CUICDisplayUnits()
            : this( Species.SpDISPLAYUNITS )
        {
        }
        
        /// <summary>
        /// Wraps an existing DMOIB; within this class it is reached only through the implicit
        /// conversion below.
        /// </summary>
        private CUICDisplayUnits( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CUICDisplayUnits( Species Species )
            : base( new WACPClassId( ClassFamily.UI, ClassGenus.Configuration, Species ), 100 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CUICDisplayUnits( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.UI, ClassGenus.Configuration, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CUICDisplayUnits( DMOIB item )
        {
            // Null converts to null, so a missing DMOIB yields a null CUICDisplayUnits instead of
            // a wrapper.
            return (item == null) ? null : new CUICDisplayUnits( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CUICDisplayUnits item )
        {
            // Null converts to null here as well, so neither direction ever builds an object from
            // null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CUICDisplayUnits))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents the DisplayUnits Object.</summary>
            SpDISPLAYUNITS = 1
        }

        /// <summary>Define the valid values for FlowUnits.</summary>
        public enum FlowUnitsEnum
        {
            /// <summary>
            /// Members take implicit values 0 and 1 in declaration order. Reordering or inserting a
            /// member changes what is stored for existing settings.
            /// </summary>
            FLOW_LITER_PER_SECOND,
            FLOW_LITER_PER_MINUTE
        }

        /// <summary>Define the valid values for TemperatureUnits.</summary>
        public enum TemperatureUnitsEnum
        {
            /// <summary>
            /// Celsius is 0 here, while CTempCStd.DisplayUnitsEnum uses 0 for Fahrenheit, so values
            /// must be mapped by name between the two.
            /// </summary>
            TEMPERATURE_CELSIUS,
            TEMPERATURE_FARENHEIT
        }

        /// <summary>Define the valid values for PressureUnits.</summary>
        public enum PressureUnitsEnum
        {
            /// <summary>
            /// Implicit values again: PRESSURE_MBAR is 0 and PRESSURE_MMHG is 1, and they follow
            /// declaration order.
            /// </summary>
            PRESSURE_MBAR,
            PRESSURE_MMHG
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CUICDisplayUnits";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Flow unit to be displayed.</summary>
        /// <remarks>
        /// Units to be displayed for flow readings.
        /// The setting is FLOW_LITER_PER_SECOND or FLOW_LITER_PER_MINUTE.
        /// </remarks>
        [MemberIndex(0)]
        public FlowUnitsEnum FlowUnits
        {
            get
            {
                // Read as ushort before the enum cast, which does not check range; a stored 2 or
                // more comes back as an unnamed value.
                return (FlowUnitsEnum)(ushort)this[0];
            }
            set
            {
                // Stores a ushort rather than the enum's int underlying type, matching what the
                // getter reads back.
                this[0] = (ushort)value;
            }
        }

        /// <summary>Pressure unit to be displayed.</summary>
        /// <remarks>
        /// Units to be displayed for pressure readings.
        /// The setting is  PRESSURE_MBAR or PRESSURE_MMHG.
        /// </remarks>
        [MemberIndex(1)]
        public PressureUnitsEnum PressureUnits
        {
            get
            {
                return (PressureUnitsEnum)(ushort)this[1];
            }
            set
            {
                this[1] = (ushort)value;
            }
        }

        /// <summary>Temperature unit to be displayed.</summary>
        /// <remarks>
        /// Units to be displayed for temperature readings.
        /// The setting is TEMPERATURE_CELSIUS or TEMPERATURE_FARENHEIT.
        /// </remarks>
        [MemberIndex(2)]
        public TemperatureUnitsEnum TemperatureUnits
        {
            get
            {
                return (TemperatureUnitsEnum)(ushort)this[2];
            }
            set
            {
                this[2] = (ushort)value;
            }
        }
    }
}
