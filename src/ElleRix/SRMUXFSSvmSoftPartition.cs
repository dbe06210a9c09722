/*
 * Carries one soft partition record as a message with six attribute-valued fields: an integer
 * component type, mount point, component and name strings, an unsigned 64-bit ID and a signed
 * 64-bit size. As in the logical-volume message, every property setter stores the value and raises
 * a public specified flag, and the is…Set properties report those flags. Generic message code
 * reaches the fields by numeric id: getNameToFieldId yields the id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit before an
 * exact match. The componentType and size fields reuse the ids they have in the logical-volume
 * message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// CSMessageName:  LANBETECGui_SRMUXFSSvmSoftPartition
    [Serializable()]
    [XmlRootAttribute("LANBETECGui_SRMUXFSSvmSoftPartition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMUXFSSvmSoftPartition : CSMessageBase
    {
        /// <summary>
        /// Six value fields, each followed by a public flag. The flag, not the value, records
        /// whether the field has been assigned, since 0, null and an unset field look the same in
        /// the value.
        /// </summary>
        private int componentTypeField;
        
        /// <summary>
        /// False on construction and set to true only by the componentType setter. Nothing in this
        /// class clears it, though as a public field it can be written from outside.
        /// </summary>
        public Boolean componentTypeFieldSpecified;
        
        private string mountPointField;
        
        public Boolean mountPointFieldSpecified;
        
        private string componentField;
        
        public Boolean componentFieldSpecified;
        
        private UInt64 softPartitionIDField;
        
        public Boolean softPartitionIDFieldSpecified;
        
        private string softPartitionNameField;
        
        public Boolean softPartitionNameFieldSpecified;
        
        private Int64 sizeField;
        
        public Boolean sizeFieldSpecified;
        

        /// <summary>
        /// The setter raises the flag on every assignment, including a default value such as 0, and
        /// the getter returns the stored value whether or not the flag is set.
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
        /// Read-only in effect: the empty setter keeps it a read/write property but discards the
        /// written value. It carries no DataMember, so it stays out of the data contract form.
        /// </summary>
        public bool iscomponentTypeSet
        {
            get
            {
                return componentTypeFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        /// <summary>
        /// Accepts null and empty strings alike, and either one still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }

        public bool ismountPointSet
        {
            get
            {
                return mountPointFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }

        public bool iscomponentSet
        {
            get
            {
                return componentFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        /// <summary>
        /// Unsigned 64-bit and listed as sULong; setFieldValue accepts only a boxed UInt64 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 softPartitionID {
            get {
                return this.softPartitionIDField;
            }
            set {
                this.softPartitionIDField = value;
                this.softPartitionIDFieldSpecified = true;
            }
        }

        public bool issoftPartitionIDSet
        {
            get
            {
                return softPartitionIDFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string softPartitionName {
            get {
                return this.softPartitionNameField;
            }
            set {
                this.softPartitionNameField = value;
                this.softPartitionNameFieldSpecified = true;
            }
        }

        public bool issoftPartitionNameSet
        {
            get
            {
                return softPartitionNameFieldSpecified;
            }
            set { } // Only to please the deserializer 
        }

        /// <summary>
        /// Signed 64-bit and listed as sLong. The id 0x0035E001 also names size in the
        /// logical-volume message, so generic code asking for that id gets the size from either
        /// class.
        /// </summary>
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

        #region XmlManagedMsg Interface
        /// <summary>
        /// Returns a new class descriptor on each call holding the class name, namespace and class
        /// id 0x10000094, one more than the logical-volume message's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "SRMUXFSSvmSoftPartition",
            "ElleRix",
            0x10000094);
		}
        

        /// <summary>
        /// Returns the field's specified flag and, for a matched id, writes the current value into
        /// fieldValue. A false result covers both a matched but unassigned field, where fieldValue
        /// then holds 0 or null, and an id this class does not know, where fieldValue is untouched.
        /// Callers must check the id separately if the difference matters.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSetVal;

            // Groups are keyed by the id's last decimal digit, and the digits in use are 1, 3, 5,
            // 7 and 9. For instance, 0x00985EFB is 9985787, so softPartitionID sits under 7, and
            // 0x008F1CFD is 9379069, so component sits under 9.
            if ( ( fieldId % 10 ) == 1 )
            {
                if ( fieldId == 0x00B659D7)
                {
                    fieldValue = this.componentType;
                    isSetVal = this.componentTypeFieldSpecified;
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

            // mountPoint 0x0055D0F7 (5624055) and softPartitionName 0x00FF4C8B (16731275) both end
            // in 5, so this group compares the id against each in turn.
            if ( ( fieldId % 10 ) == 5 )
            {
                if ( fieldId == 0x0055D0F7)
                {
                    fieldValue = this.mountPoint;
                    isSetVal = this.mountPointFieldSpecified;
                    return isSetVal;
                }

                if ( fieldId == 0x00FF4C8B)
                {
                    fieldValue = this.softPartitionName;
                    isSetVal = this.softPartitionNameFieldSpecified;
                    return isSetVal;
                }
            }

            if ( ( fieldId % 10 ) == 7 )
            {
                if ( fieldId == 0x00985EFB)
                {
                    fieldValue = this.softPartitionID;
                    isSetVal = this.softPartitionIDFieldSpecified;
                    return isSetVal;
                }
            }

            if ( ( fieldId % 10 ) == 9 )
            {
                if ( fieldId == 0x008F1CFD)
                {
                    fieldValue = this.component;
                    isSetVal = this.componentFieldSpecified;
                    return isSetVal;
                }
            }

			// Any id outside the six ends here, including the 0 that getNameToFieldId gives for an
			// unknown name.
			return false;
		}

        /// <summary>
        /// Writes through the properties, so a matched id always raises the flag. Each cast unboxes
        /// to one exact type: componentType needs a boxed int, size a boxed Int64 and
        /// softPartitionID a boxed UInt64. Any other boxed numeric type throws
        /// InvalidCastException, and null for one of these throws NullReferenceException. The three
        /// string fields take null without error. An id not listed returns without changing
        /// anything.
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

            if ( ( fieldId % 10 ) == 3 )
            {
                if ( fieldId == 0x0035E001)
                {
                    this.size = ( Int64 ) fieldValue;
                    return;
                }
            }

            if ( ( fieldId % 10 ) == 5 )
            {
                if ( fieldId == 0x0055D0F7)
                {
                    this.mountPoint = ( string ) fieldValue;
                    return;
                }

                if ( fieldId == 0x00FF4C8B)
                {
                    this.softPartitionName = ( string ) fieldValue;
                    return;
                }
            }

            if ( ( fieldId % 10 ) == 7 )
            {
                if ( fieldId == 0x00985EFB)
                {
                    this.softPartitionID = ( UInt64 ) fieldValue;
                    return;
                }
            }

            if ( ( fieldId % 10 ) == 9 )
            {
                if ( fieldId == 0x008F1CFD)
                {
                    this.component = ( string ) fieldValue;
                    return;
                }
            }

			return;
		}
		
		/// <summary>
		/// Every field is primitive, so there is no element type to create. The switch holds only a
		/// default case, and the method returns null for every id.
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
        /// Exact, case-sensitive name lookup. An unknown name maps to 0, which matches none of the
        /// id branches, so getFieldValue on it returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "componentType":
                    return 0x00B659D7;
                case "mountPoint":
                    return 0x0055D0F7;
                case "component":
                    return 0x008F1CFD;
                case "softPartitionID":
                    return 0x00985EFB;
                case "softPartitionName":
                    return 0x00FF4C8B;
                case "size":
                    return 0x0035E001;
                default:
                    break;
            }

            return 0;
        }

        //  Return the specified field's type
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors the digit-then-exact layout of getFieldValue and returns a new descriptor
            // with the field name, primitive type and id; null means the id is not one of the six.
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

            if ( ( fieldId % 10 ) == 5 )
            {
                if ( fieldId == 0x0055D0F7)
                {
                    //  mountPoint
                    return new XmlManagedMsg.Fdef(
                    "mountPoint",
                    XmlManagedMsg.PrimitiveType.sString,
                    0x0055D0F7,
                    false,
                    false);
                }

                if ( fieldId == 0x00FF4C8B)
                {
                    //  softPartitionName
                    return new XmlManagedMsg.Fdef(
                    "softPartitionName",
                    XmlManagedMsg.PrimitiveType.sString,
                    0x00FF4C8B,
                    false,
                    false);
                }
            }

            if ( ( fieldId % 10 ) == 7 )
            {
                if ( fieldId == 0x00985EFB)
                {
                    //  softPartitionID
                    return new XmlManagedMsg.Fdef(
                    "softPartitionID",
                    XmlManagedMsg.PrimitiveType.sULong,
                    0x00985EFB,
                    false,
                    false);
                }
            }

            if ( ( fieldId % 10 ) == 9 )
            {
                if ( fieldId == 0x008F1CFD)
                {
                    //  component
                    return new XmlManagedMsg.Fdef(
                    "component",
                    XmlManagedMsg.PrimitiveType.sString,
                    0x008F1CFD,
                    false,
                    false);
                }
            }

			return null;
		}	
		
        /// <summary>
        /// Builds a new list on each call in declaration order, which differs from the
        /// digit-grouped order of the branches elsewhere. The name, type and id in each entry must
        /// match what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
       {
			List<XmlManagedMsg.Fdef> fieldDefList =	new List<XmlManagedMsg.Fdef> () { 
                new XmlManagedMsg.Fdef("componentType",
                 XmlManagedMsg.PrimitiveType.sInt,
                 0x00B659D7,
                 false,
                 false),
                new XmlManagedMsg.Fdef("mountPoint",
                 XmlManagedMsg.PrimitiveType.sString,
                 0x0055D0F7,
                 false,
                 false),
                new XmlManagedMsg.Fdef("component",
                 XmlManagedMsg.PrimitiveType.sString,
                 0x008F1CFD,
                 false,
                 false),
                new XmlManagedMsg.Fdef("softPartitionID",
                 XmlManagedMsg.PrimitiveType.sULong,
                 0x00985EFB,
                 false,
                 false),
                new XmlManagedMsg.Fdef("softPartitionName",
                 XmlManagedMsg.PrimitiveType.sString,
                 0x00FF4C8B,
                 false,
                 false),
                new XmlManagedMsg.Fdef("size",
                 XmlManagedMsg.PrimitiveType.sLong,
                 0x0035E001,
                 false,
                 false)}
            ;
			return fieldDefList;
       }


        /// <summary>
        /// For a known id, returns a newly created XmlAttributeAttribute for the XmlAttribute kind
        /// or an IMWSDataMember for the DataMember kind. Any other requested kind, or an unknown
        /// id, falls through to null.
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

            if ( ( fieldId % 10 ) == 5 )
            {
                if ( fieldId == 0x0055D0F7)
                {
                    // mountPoint
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();   // return the attribute
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }

                if ( fieldId == 0x00FF4C8B)
                {
                    // softPartitionName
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

            if ( ( fieldId % 10 ) == 7 )
            {
                if ( fieldId == 0x00985EFB)
                {
                    // softPartitionID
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

            if ( ( fieldId % 10 ) == 9 )
            {
                if ( fieldId == 0x008F1CFD)
                {
                    // component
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
        /// Returns fresh class-level attributes: Serializable; for MsgType, an XmlRoot with the
        /// message name, empty namespace and IsNullable false, as on the declaration; and an
        /// IMWSDataContract for DataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgType:
                    return new XmlRootAttribute("LANBETECGui_SRMUXFSSvmSoftPartition") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }
        #endregion
    }
}
