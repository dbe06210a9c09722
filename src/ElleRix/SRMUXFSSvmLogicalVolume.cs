/*
 * Carries one logical volume record as a message with five attribute-valued fields: an integer
 * component type, a components string, a signed 64-bit size, an unsigned 64-bit ID and a name.
 * Each field pairs a private value with a public flag that its property setter raises, so callers
 * can tell an assigned value from a default, and the is…Set properties expose those flags. Generic
 * message code reaches the same fields by numeric id. getNameToFieldId turns a name into that id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it, first by its
 * last decimal digit and then by exact match. getAllFields and the class-level methods describe
 * the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// CSMessageName:  LANBETECGui_SRMUXFSSvmLogicalVolume
    [Serializable()]
    [XmlRootAttribute("LANBETECGui_SRMUXFSSvmLogicalVolume", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMUXFSSvmLogicalVolume : CSMessageBase
    {
        /// <summary>
        /// Each of the five values below lives in a private field paired with a public Boolean
        /// flag, because the value alone cannot show whether a zero, empty or null was assigned or
        /// is just the type's default.
        /// </summary>
        private int componentTypeField;
        
        /// <summary>
        /// Starts false and is raised by the componentType setter. No member here lowers it again,
        /// so once set it stays true unless outside code assigns it directly, which it can because
        /// the field is public.
        /// </summary>
        public Boolean componentTypeFieldSpecified;
        
        private string componentsField;
        
        public Boolean componentsFieldSpecified;
        
        private Int64 sizeField;
        
        public Boolean sizeFieldSpecified;
        
        private UInt64 logicalVolumeIDField;
        
        public Boolean logicalVolumeIDFieldSpecified;
        
        private string logicalVolumeNameField;
        
        public Boolean logicalVolumeNameFieldSpecified;
        

        /// <summary>
        /// Setting the value also marks it specified even when the new value equals the default, so
        /// assigning 0 still reports the field as set. The getter reads the backing field without
        /// checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a read/write property. It has no DataMember attribute, so the data
        /// contract form leaves it out. Writing it has no effect, because the flag follows only
        /// from assigning componentType.
        /// </summary>
        public bool iscomponentTypeSet
        {
            get
            {
                return componentTypeFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        public bool iscomponentsSet
        {
            get
            {
                return componentsFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return sizeFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        /// <summary>
        /// An unsigned 64-bit value, described as sULong in the field definitions; setFieldValue
        /// needs a boxed UInt64 here, not a boxed Int64 or int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 logicalVolumeID {
            get {
                return this.logicalVolumeIDField;
            }
            set {
                this.logicalVolumeIDField = value;
                this.logicalVolumeIDFieldSpecified = true;
            }
        }

        public bool islogicalVolumeIDSet
        {
            get
            {
                return logicalVolumeIDFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string logicalVolumeName {
            get {
                return this.logicalVolumeNameField;
            }
            set {
                this.logicalVolumeNameField = value;
                this.logicalVolumeNameFieldSpecified = true;
            }
        }

        public bool islogicalVolumeNameSet
        {
            get
            {
                return logicalVolumeNameFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        #region XmlManagedMsg Interface
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and class id
        /// 0x10000093; the soft-partition message in this document uses 0x10000094.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "SRMUXFSSvmLogicalVolume",
            "ElleRix",
            0x10000093);
		}
        

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so true
        /// means the field was assigned, not merely that the id matched. For a known id that was
        /// never set, fieldValue receives the default (0 or null) and the result is false. For an
        /// unknown id, fieldValue is left as passed and the result is also false, so the return
        /// value alone cannot tell these cases apart.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSetVal;

            // The last decimal digit of the id picks a group before the exact comparison; for
            // example 0x00B659D7 is 11950551, whose last digit is 1. A new id must go in the
            // branch for its own last digit or it will never match.
            if ( ( fieldId % 10 ) == 1 )
            {
                if ( fieldId == 0x00B659D7)
                {
                    fieldValue = this.componentType;
                    isSetVal = this.componentTypeFieldSpecified;
                    return isSetVal;
                }
            }

            if ( ( fieldId % 10 ) == 2 )
            {
                if ( fieldId == 0x00548316)
                {
                    fieldValue = this.components;
                    isSetVal = this.componentsFieldSpecified;
                    return isSetVal;
                }

                // Both 0x00548316 (5538582) and 0x00E379AE (14907822) end in 2, so this group
                // holds two candidates tested in turn.
                if ( fieldId == 0x00E379AE)
                {
                    fieldValue = this.logicalVolumeName;
                    isSetVal = this.logicalVolumeNameFieldSpecified;
                    return isSetVal;
                }
            }

            if ( ( fieldId % 10 ) == 3 )
            {
                if ( fieldId == 0x0035E001)
                {
                    fieldValue = this.size;
                    isSetVal = this.sizeFieldSpecified;
                    return isSetVal;
                }
            }

            if ( ( fieldId % 10 ) == 6 )
            {
                if ( fieldId == 0x00DB78DE)
                {
                    fieldValue = this.logicalVolumeID;
                    isSetVal = this.logicalVolumeIDFieldSpecified;
                    return isSetVal;
                }
            }

			// Reached for any id not listed, including the 0 that getNameToFieldId gives for an
			// unknown name, since 0 % 10 is 0 and no group handles it.
			return false;
		}

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the field's
        /// specified flag. The casts are unboxing conversions and need the exact boxed type: a
        /// boxed long for componentType, or an int for size, throws InvalidCastException, and null
        /// for a value-type field throws NullReferenceException. Null for components or
        /// logicalVolumeName is accepted and still marks the field specified. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ( ( fieldId % 10 ) == 1 )
            {
                if ( fieldId == 0x00B659D7)
                {
                    this.componentType = ( int ) fieldValue;
                    return;
                }
            }

            if ( ( fieldId % 10 ) == 2 )
            {
                if ( fieldId == 0x00548316)
                {
                    this.components = ( string ) fieldValue;
                    return;
                }

                if ( fieldId == 0x00E379AE)
                {
                    this.logicalVolumeName = ( string ) fieldValue;
                    return;
                }
            }

            if ( ( fieldId % 10 ) == 3 )
            {
                if ( fieldId == 0x0035E001)
                {
                    this.size = ( Int64 ) fieldValue;
                    return;
                }
            }

            if ( ( fieldId % 10 ) == 6 )
            {
                if ( fieldId == 0x00DB78DE)
                {
                    this.logicalVolumeID = ( UInt64 ) fieldValue;
                    return;
                }
            }

			return;
		}
		
		/// <summary>
		/// No field of this message is an element or collection type, so the switch has only a
		/// default case and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			};
			return null;
		}

        /// <summary>
        /// Maps a property name to the numeric id used by the id-based methods. Matching is exact
        /// and case-sensitive, and any other name returns 0, which none of those methods in this
        /// class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "componentType":
                    return 0x00B659D7;
                case "components":
                    return 0x00548316;
                case "size":
                    return 0x0035E001;
                case "logicalVolumeID":
                    return 0x00DB78DE;
                case "logicalVolumeName":
                    return 0x00E379AE;
                default:
                    break;
            }

            return 0;
        }

        //  Return the specified field's type
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. Each call builds a new
            // Fdef with the field's name, primitive type and id, and an unknown id gives null.
            if ( ( fieldId % 10 ) == 1 )
            {
                if ( fieldId == 0x00B659D7)
                {
                    //  componentType
                    return new XmlManagedMsg.Fdef(
                    "componentType",
                    XmlManagedMsg.PrimitiveType.sInt,
                    0x00B659D7,
                    false,
                    false);
                }
            }

            if ( ( fieldId % 10 ) == 2 )
            {
                if ( fieldId == 0x00548316)
                {
                    //  components
                    return new XmlManagedMsg.Fdef(
                    "components",
                    XmlManagedMsg.PrimitiveType.sString,
                    0x00548316,
                    false,
                    false);
                }

                if ( fieldId == 0x00E379AE)
                {
                    //  logicalVolumeName
                    return new XmlManagedMsg.Fdef(
                    "logicalVolumeName",
                    XmlManagedMsg.PrimitiveType.sString,
                    0x00E379AE,
                    false,
                    false);
                }
            }

            if ( ( fieldId % 10 ) == 3 )
            {
                if ( fieldId == 0x0035E001)
                {
                    //  size
                    return new XmlManagedMsg.Fdef(
                    "size",
                    XmlManagedMsg.PrimitiveType.sLong,
                    0x0035E001,
                    false,
                    false);
                }
            }

            if ( ( fieldId % 10 ) == 6 )
            {
                if ( fieldId == 0x00DB78DE)
                {
                    //  logicalVolumeID
                    return new XmlManagedMsg.Fdef(
                    "logicalVolumeID",
                    XmlManagedMsg.PrimitiveType.sULong,
                    0x00DB78DE,
                    false,
                    false);
                }
            }

			return null;
		}	
		
        /// <summary>
        /// Returns a newly built list on each call, in field declaration order, so callers may
        /// change it without affecting later calls. The names and ids here must agree with
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
       {
			List<XmlManagedMsg.Fdef> fieldDefList =	new List<XmlManagedMsg.Fdef> () { 
                new XmlManagedMsg.Fdef("componentType",
                 XmlManagedMsg.PrimitiveType.sInt,
                 0x00B659D7,
                 false,
                 false),
                new XmlManagedMsg.Fdef("components",
                 XmlManagedMsg.PrimitiveType.sString,
                 0x00548316,
                 false,
                 false),
                new XmlManagedMsg.Fdef("size",
                 XmlManagedMsg.PrimitiveType.sLong,
                 0x0035E001,
                 false,
                 false),
                new XmlManagedMsg.Fdef("logicalVolumeID",
                 XmlManagedMsg.PrimitiveType.sULong,
                 0x00DB78DE,
                 false,
                 false),
                new XmlManagedMsg.Fdef("logicalVolumeName",
                 XmlManagedMsg.PrimitiveType.sString,
                 0x00E379AE,
                 false,
                 false)}
            ;
			return fieldDefList;
       }


        /// <summary>
        /// For a known id, gives a fresh XmlAttributeAttribute for the XmlAttribute kind or an
        /// IMWSDataMember for the DataMember kind. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ( ( fieldId % 10 ) == 1 )
            {
                if ( fieldId == 0x00B659D7)
                {
                    // componentType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();   // return the attribute
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
            }

            if ( ( fieldId % 10 ) == 2 )
            {
                if ( fieldId == 0x00548316)
                {
                    // components
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();   // return the attribute
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }

                if ( fieldId == 0x00E379AE)
                {
                    // logicalVolumeName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();   // return the attribute
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
            }

            if ( ( fieldId % 10 ) == 3 )
            {
                if ( fieldId == 0x0035E001)
                {
                    // size
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();   // return the attribute
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
            }

            if ( ( fieldId % 10 ) == 6 )
            {
                if ( fieldId == 0x00DB78DE)
                {
                    // logicalVolumeID
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();   // return the attribute
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
            }

			return null;
		}


        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The MsgType case rebuilds the same XmlRoot
        /// name, empty namespace and non-nullable setting as the class declaration, so a rename has
        /// to be made in both places to keep them alike.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgType:
                    return new XmlRootAttribute("LANBETECGui_SRMUXFSSvmLogicalVolume") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }
        #endregion
    }
}
