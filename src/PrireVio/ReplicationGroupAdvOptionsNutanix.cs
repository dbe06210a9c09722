/*
 * Carries two optional boolean options and exposes them through attributed properties and the
 * CSMessageBase lookup overrides keyed by integer field ids. A bool defaults to false, so each
 * property has a public Specified flag raised by its setter; this lets an explicit false be told
 * apart from an unset value. getNameToFieldId maps a name to its id, and the get, set, definition
 * and attribute lookups route that id by its last decimal digit and then by exact comparison.
 * Neither field is a list, so getElementInstance returns null for every id.
 */
using System;

namespace PrireVio
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsNutanix", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
	public class ReplicationGroupAdvOptionsNutanix : CSMessageBase
	{	
        private bool validateDestinationVMField;

        public bool validateDestinationVMFieldSpecified = false;

        private bool unconditionalOverwriteField;

        public bool unconditionalOverwriteFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool validateDestinationVM
		{
			get
			{
				return this.validateDestinationVMField;
			}
			set
			{
				this.validateDestinationVMField = value;
                validateDestinationVMFieldSpecified = true;
			}
		}
        /// <summary>
        /// The empty setter discards assignments; the flag only changes through the
        /// validateDestinationVM setter or by writing the public field.
        /// </summary>
        public bool isvalidateDestinationVMSet
        {
            get
            {
                return validateDestinationVMFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool unconditionalOverwrite
		{
			get
			{
				return this.unconditionalOverwriteField;
			}
			set
			{
				this.unconditionalOverwriteField = value;
                unconditionalOverwriteFieldSpecified = true;
			}
		}
        public bool isunconditionalOverwriteSet
        {
            get
            {
                return unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name and namespace are literal strings, so they do not follow a rename or move of
            // the class.
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsNutanix", "PrireVio", 2022751307);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6373310 % 10 is 0 and 16485839 % 10 is 9, so each id has its own bucket. Any other
            // id returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        // The bool is boxed into fieldValue. When the flag is false, this is only
                        // the default false, not a chosen setting.
                        fieldValue = unconditionalOverwrite;
                        return unconditionalOverwriteFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16485839)
                    {
                        fieldValue = validateDestinationVM;
                        return validateDestinationVMFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // on anything other than a boxed bool.
                        unconditionalOverwrite = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16485839)
                    {
                        validateDestinationVM = (Boolean)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "validateDestinationVM":
                    return 16485839;
                case "unconditionalOverwrite":
                    return 6373310;
            }
            // An unknown or differently cased name returns 0, which is not a field id here.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.MiBool, 6373310, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16485839)
                    {
                        return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.MiBool, 16485839, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list in declaration order. Each entry must match the Fdef that getFieldDef
            // builds for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.MiBool, 16485839, false, false), 
			new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.MiBool, 6373310, false, false),
};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields map to XML attributes, so only xmlAttribute and imwsDataMember give a
            // value. Any other kind or unknown id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
                case 9:
                    if (fieldId == 16485839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; the root name literal here must change together
            // with the one on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializeableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsNutanix") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
	}
}
