/*
 * Describes one disk's restart state as a message, the element type held in
 * VMBackupRestartContext's vmDiskRestartContext list; it holds six scalar values, each with a
 * public Specified flag raised by its property setter. As in that parent class, the properties
 * serve XmlSerializer and the data-contract serializer, while the CSMessageBase overrides expose
 * the same fields by numeric id: getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute branch on the id's last decimal digit before
 * comparing it in full. Every field is an XML attribute, so getElementInstance has no list to fill
 * and returns null for any id. reservedStr1, reservedULong1 and reservedLong1 use the same ids as
 * the parent's fields of those names.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
    using XmlManagedMsg;

	/// <summary>
	/// The root name here is repeated by getClassAttribute, so both must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartContext", Namespace="", IsNullable=false), System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
	public class VMDiskRestartContext : AppDataContract.CSMessageBase
	{
        
        /// <summary>
        /// Each value below has a public flag that stays false until its property setter runs;
        /// getFieldValue returns the flag, so a field never assigned reads as absent even though it
        /// holds null or 0.
        /// </summary>
        private string strDiskIndexNameField;
        
        public bool strDiskIndexNameFieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        private ulong reservedULong1Field;
        
        public bool reservedULong1FieldSpecified;
        
        private long reservedLong1Field;
        
        public bool reservedLong1FieldSpecified;

		/// <summary>
		/// restartContextId and extentSizeInSectors are int fields, so setFieldValue needs a boxed
		/// int for them; a boxed long throws InvalidCastException.
		/// </summary>
		private int restartContextIdField;

		public bool restartContextIdFieldSpecified;

		private int extentSizeInSectorsField;

		public bool extentSizeInSectorsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string strDiskIndexName
        {
            get
            {
                return this.strDiskIndexNameField;
            }
            set
            {
                this.strDiskIndexNameField = value;
                // Raised on every assignment, null included.
                this.strDiskIndexNameFieldSpecified = true;

            }

        }
        /// <summary>
        /// Read-only in effect: the empty setter drops assigned values, so the flag changes only
        /// through the property setter or the public flag field.
        /// </summary>
        public bool isstrDiskIndexNameSet { get { return strDiskIndexNameFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;

            }

        }
        public bool isreservedStr1Set { get { return reservedStr1FieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public ulong reservedULong1
        {
            get
            {
                return this.reservedULong1Field;
            }
            set
            {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;

            }

        }
        public bool isreservedULong1Set { get { return reservedULong1FieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public long reservedLong1
        {
            get
            {
                return this.reservedLong1Field;
            }
            set
            {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;

            }

        }
        public bool isreservedLong1Set { get { return reservedLong1FieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int restartContextId
		{
			get
			{
				return this.restartContextIdField;
			}
			set
			{
				this.restartContextIdField = value;
				this.restartContextIdFieldSpecified = true;
			}
		}
		public bool isrestartContextIdSet { get { return restartContextIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int extentSizeInSectors
		{
			get
			{
				return this.extentSizeInSectorsField;
			}
			set
			{
				this.extentSizeInSectorsField = value;
				this.extentSizeInSectorsFieldSpecified = true;
			}
		}
		public bool isextentSizeInSectorsSet { get { return extentSizeInSectorsFieldSpecified; } set { } }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDiskRestartContext", "VirtualServerDataContract", 448101044);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue together with its Specified flag, or false
        /// with fieldValue untouched for an unknown id. Example: 1915567 % 10 = 7 selects case 7,
        /// which tests strDiskIndexName's id first and reservedLong1's second.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 1, 2, 6 and 7 carry fields here, and digits 1 and 7 each hold two ids
            // checked one after the other; every other digit, including the negative remainder of
            // a negative id, returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2585051))
                    {
                        fieldValue = this.restartContextId;
                        return this.restartContextIdFieldSpecified;
                    }
                    else
                    {
                        // Reached when a digit-1 id is not restartContextId; an id ending in 1
                        // that matches neither returns false.
                        if ((fieldId == 2265821))
                        {
                            fieldValue = this.extentSizeInSectors;
                            return this.extentSizeInSectorsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 12268392))
                    {
                        fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 15831816))
                    {
                        fieldValue = this.reservedULong1;
                        return this.reservedULong1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 1915567))
                    {
                        fieldValue = this.strDiskIndexName;
                        return this.strDiskIndexNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4605677))
                        {
                            fieldValue = this.reservedLong1;
                            return this.reservedLong1FieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue to the field's exact type and assigns through the property, which
        /// raises the Specified flag. A mismatched boxed type, or null for a value-type field,
        /// throws; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2585051))
                    {
                        this.restartContextId = ((int)(fieldValue));
                        // Returns at once so the other digit-1 id is not tested after a match.
                        return;
                    }
                    if ((fieldId == 2265821))
                    {
                        this.extentSizeInSectors = ((int)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        this.reservedStr1 = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 15831816))
                    {
                        this.reservedULong1 = ((ulong)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 1915567))
                    {
                        this.strDiskIndexName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4605677))
                    {
                        this.reservedLong1 = ((long)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here holds a list of objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, and since 0 % 10 = 0 has no
        /// case in this class, the id-based methods send it to default and return false, null or
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strDiskIndexName":
                    return 1915567;
                case "reservedStr1":
                    return 12268392;
                case "reservedULong1":
                    return 15831816;
                case "reservedLong1":
                    return 4605677;
				case "restartContextId":
					return 2585051;
				case "extentSizeInSectors":
					return 2265821;
				default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates the Fdef for a matched id or returns null; every field here is scalar, and the
        /// two int fields use kInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2585051))
                    {
                        return new XmlManagedMsg.Fdef("restartContextId", XmlManagedMsg.PrimitiveType.kInt, 2585051, false, false);
                    }
                    if ((fieldId == 2265821))
                    {
                        return new XmlManagedMsg.Fdef("extentSizeInSectors", XmlManagedMsg.PrimitiveType.kInt, 2265821, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.kString, 12268392, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15831816))
                    {
                        return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.kULong, 15831816, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1915567))
                    {
                        return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.kString, 1915567, false, false);
                    }
                    if ((fieldId == 4605677))
                    {
                        return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.kLong, 4605677, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all six field definitions, which must agree entry for entry with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.kString, 1915567, false, false),
            new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.kString, 12268392, false, false),
            new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.kULong, 15831816, false, false),
            new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.kLong, 4605677, false, false),
				new XmlManagedMsg.Fdef("restartContextId", XmlManagedMsg.PrimitiveType.kInt, 2585051, false, false),
				new XmlManagedMsg.Fdef("extentSizeInSectors", XmlManagedMsg.PrimitiveType.kInt, 2265821, false, false)
			
        };
        }
        
        /// <summary>
        /// Each matched field answers XmlAttribute and ImwsDataMember with new attribute instances,
        /// mirroring its property declarations; other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2585051))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        // Second id sharing digit 1, tried only when restartContextId did not
                        // match.
                        if ((fieldId == 2265821))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                            }
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 15831816))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 1915567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4605677))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attribute lookup whose XmlRoot matches the one on the class declaration;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartContext"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
	}
}
