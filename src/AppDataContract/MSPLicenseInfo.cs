/*
 * Carries a single bool, isLicensed, as a message that can be read and written by property or by
 * its integer field id 14134157. The setter raises isLicensedFieldSpecified, which getFieldValue
 * returns, so an assigned false can be told apart from the default false. Every lookup routes the
 * id by its last digit, 7, and then by exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MSPLicenseInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class MSPLicenseInfo : CSMessageBase
    {
        #region Fields and properties
		
		/// <summary>
		/// Defaults to false until assigned.
		/// </summary>
		private bool isLicensedField;
        
        /// <summary>
        /// Raised by any assignment through isLicensed, false included, and never cleared by this
        /// class; as a public field, outside code can reset it.
        /// </summary>
        public bool isLicensedFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLicensed
        {
			get {
				return this.isLicensedField;
			}
			set {
				this.isLicensedField = value;
				this.isLicensedFieldSpecified = true;
			}
        }

        /// <summary>
        /// The empty setter discards any value, so this reports the flag without being able to
        /// change it.
        /// </summary>
        public bool isisLicensedSet { get {return isLicensedFieldSpecified;} set{} }
        #endregion
        
        #region Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MSPLicenseInfo","AppDataContract",518220485);
        }

        /// <summary>
        /// Example: 14134157 % 10 is 7, so the id reaches case 7, matches, boxes isLicensed and
        /// returns the flag. Any other id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 14134157:
                        {
                            fieldValue = (bool)this.isLicensed;
                            return isLicensedFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                default:
                {
                    return false;
                }

            }
            
        }

        /// <summary>
        /// Needs a boxed bool: null throws NullReferenceException, and any other type throws
        /// InvalidCastException. Ids other than 14134157 change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 14134157:
                        {
                            this.isLicensed = (bool)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                
            }
            
        }

        /// <summary>
        /// With no list field there is no element type to create, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                
                default:
                {
                    return null;
                }

            }
            
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name gives 0, which ends in 0 and so
        /// reaches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLicensed":
                {
                    return 14134157;
                }
                default:
                {
                    return 0;
                }

            }
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 14134157:
                        {
                            return new XmlManagedMsg.Fdef("isLicensed",XmlManagedMsg.PrimitiveType.Bool,14134157,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                default:
                {
                    return null;
                }

            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-entry list on each call, so callers may modify it freely.
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("isLicensed",XmlManagedMsg.PrimitiveType.Bool,14134157,false,false)};
        }

        /// <summary>
        /// Only the Attribute and IMWSDataMember kinds give a result for the one known id, matching
        /// the property's markings; everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 14134157:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }

                            }
                        default:
                        {
                            return null;
                        }

                    }
                    
                default:
                {
                    return null;
                }

            }
            
        }

        /// <summary>
        /// Rebuilds the class-level markings. DataContractAttribute is not returned, and any
        /// unlisted kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSPLicenseInfo"){Namespace = "",IsNullable = false};
                }
                default:
                {
                    break;
                }
				// Still matched even though it follows default, because C# does not match case
				// labels in order.
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
            }
            return null;
        }

        #endregion
        
    }
}
