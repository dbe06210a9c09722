/*
 * Holds a response with two enum values, an environment type and a backup-set type. Each value has
 * a public flag that records whether it was ever assigned. Assigning either property stores the
 * value and raises its flag; only a direct write to the public field lowers a flag again. The
 * CSMessageBase overrides expose the same two fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue go through the properties, and the descriptor and
 * attribute methods echo the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeClientDetailsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ExchangeClientDetailsResp : CSMessageBase
	{
		
		private ExchangeEnvironmentType environmentTypeField;
		
		private ExchangeOnePassBackupsetType backupsetTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ExchangeEnvironmentType environmentType
		{
			get
			{
				return this.environmentTypeField;
			}
			set
			{
				this.environmentTypeField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Code that writes environmentTypeField directly skips this step, and the field
                // keeps being reported as absent.
                this.environmentTypeFieldSpecified = true;
			}
		}

        /// <summary>
        /// Starts false, so a new object reports environmentType as not present even though the
        /// enum already holds its default value.
        /// </summary>
        public bool environmentTypeFieldSpecified;

        /// <summary>
        /// The getter mirrors environmentTypeFieldSpecified, and the empty setter discards anything
        /// assigned to it.
        /// </summary>
        public bool isenvironmentTypeSet
        {
            get
            {
                return this.environmentTypeFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ExchangeOnePassBackupsetType backupsetType
		{
			get
			{
				return this.backupsetTypeField;
			}
			set
			{
				this.backupsetTypeField = value;
                // Same rule as environmentType: every assignment, even of the enum's default,
                // marks backupsetType as present.
                this.backupsetTypeFieldSpecified = true;
			}
		}

        public bool backupsetTypeFieldSpecified;

        public bool isbackupsetTypeSet
        {
            get
            {
                return this.backupsetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ExchangeClientDetailsResp", "AppDataContract", 510166116);
            return def;
        }

        /// <summary>
        /// Writes the boxed value to fieldValue and returns the field's presence flag. A known
        /// field that was never assigned returns false, while fieldValue still receives the default
        /// enum value. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ls_found = false;
            // Buckets on the last decimal digit before the exact compare, for example 2880493 % 10
            // = 3 and 11971258 % 10 = 8. A negative id gives a negative remainder, so it matches
            // no case.
            int ID7 = (((fieldId % 10)));
            switch (ID7)
            {
                case (3):
                    if ((fieldId == 2880493))
                    {
                        fieldValue = ((object)(this.environmentType));
                        return this.environmentTypeFieldSpecified;
                    }
					break;
				case (8):
                    if ((fieldId == 11971258))
                    {
                        fieldValue = ((object)(this.backupsetType));
                        return this.backupsetTypeFieldSpecified;
                    }
					break;
            }
            return ls_found;
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the presence flag. An id that
        /// matches neither field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ID15 = ((fieldId % 10));
            switch (ID15)
            {
                case (3):
                    if ((fieldId == 2880493))
                    {
                        // The unboxing cast throws if fieldValue is null or boxes a type that
                        // cannot be unboxed to ExchangeEnvironmentType.
                        this.environmentType = ((ExchangeEnvironmentType)(fieldValue));
                        return;
                    }
					break;
				case (8):
                    if ((fieldId == 11971258))
                    {
                        this.backupsetType = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return;
                    }
					break;
            }
        }

        /// <summary>
        /// Every id, known or not, falls to the default branch and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ID8 = ((fieldId % 10));
            switch (ID8)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, null included,
        /// returns 0, which has remainder 0, matches no case in the id-based methods and so reads
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("environmentType"):
                    return 2880493;
                case ("backupsetType"):
                    return 11971258;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor per call, with false then true as the two trailing flags. An
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ID5 = ((fieldId % 10));
            switch (ID5)
            {
                case (3):
                    if ((fieldId == 2880493))
                    {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 2880493, false, true);
                    }
					return null;
                case (8):
                    if ((fieldId == 11971258))
                    {
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 11971258, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order. Each entry must stay identical to what
        /// getFieldDef returns for its id, so that both paths describe the same field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 2880493, false, true),
                new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 11971258, false, true)
            };
        }

        /// <summary>
        /// Returns a fresh attribute that mirrors the property's declarations: XML_ATTRIBUTE gives
        /// XmlAttributeAttribute, MSP_DATA_MEMBER gives IMWSDataMember, and any other kind,
        /// XML_ELEM included, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ID2 = ((fieldId % 10));
            switch (ID2)
            {
                case (3):
                    if ((fieldId == 2880493))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                if ((localVar == XmlManagedMsg.AttributeEnum.MSP_DATA_MEMBER))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else 
                                {
                                    return null;
                                }	
                            }
                        }
                    }
					break;
				case (8):
                    if ((fieldId == 11971258))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                if ((localVar == XmlManagedMsg.AttributeEnum.MSP_DATA_MEMBER))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else 
                                {
                                    return null;
                                }	
                            }
                        }
                    }
					break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. SERIALIZABLE and MSP_DATA_CONTRACT give their
        /// instances, XML_ROOT gives the same root name with an empty namespace and IsNullable
        /// false, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                XmlManagedMsg.AttributeEnum localVar = attributeName;
                if ((localVar == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
                {
                    return new System.SerializableAttribute();
                }
                else 
                {
                    if ((localVar == XmlManagedMsg.AttributeEnum.XML_ROOT))
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeClientDetailsResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                    else 
                    {
                        if ((localVar == XmlManagedMsg.AttributeEnum.MSP_DATA_CONTRACT))
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        else 
                        {
                            return null;
                        }	
                    }	
                }
            }
        }
    }
}
