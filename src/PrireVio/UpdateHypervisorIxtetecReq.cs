/*
 * Carries one optional IdName value, FBRMA, as a CSMessageBase message that serializes it as an
 * unqualified element under the CVModels_UpdateHypervisorIxtetecReq root. The FBRMA setter raises
 * a public Specified flag. The overrides expose that single field through an integer ID, switching
 * on the ID's last digit before checking the full ID. A null FBRMA reads back as a new empty
 * IdName with a false result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{

	[Serializable]
	[XmlRoot("CVModels_UpdateHypervisorIxtetecReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateHypervisorIxtetecReq : CSMessageBase
	{

		/// <summary>
		/// Null until it is assigned. getFieldValue treats null as not set, whatever the flag
		/// holds.
		/// </summary>
		private IdName FBRMAField;

		/// <summary>
		/// Raised by the FBRMA setter even when null is assigned, and never lowered within this
		/// class.
		/// </summary>
		public bool FBRMAFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public PrireVio.IdName FBRMA {
			get {
				return this.FBRMAField;
			}
			set {
				this.FBRMAField = value;
				FBRMAFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter makes assignments to this property do nothing.
		/// </summary>
		public System.Boolean isFBRMASet {
			get {
				return this.FBRMAFieldSpecified;
			}
			set {
			}
		}
		
		 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorIxtetecReq", "PrireVio", 2017921672);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 16362282 % 10 is 2, so this is the only case. Any other ID returns false and
                // leaves fieldValue as passed.
                case 2:
                    if (fieldId == 16362282)
                    {
                        // This check comes before the flag, so an explicit null reads back as a
                        // fresh IdName with a false result.
                        if (this.FBRMA == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.FBRMA;
                        return this.FBRMAFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16362282)
                    {
                        // A null is stored and marks FBRMA as specified. A non-IdName object
                        // throws InvalidCastException.
                        this.FBRMA = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // FBRMA is not a list, so no ID produces an element instance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "FBRMA":
                    return 16362282;
                default:
                    // Unknown or differently cased names give 0, which matches nothing in the
                    // ID-based methods.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16362282)
                    {
                        return new XmlManagedMsg.Fdef("FBRMA", XmlManagedMsg.PrimitiveType.Object, 16362282, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list on each call, whose ID must equal the one used in
            // getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("FBRMA", XmlManagedMsg.PrimitiveType.Object, 16362282, false, false)
            };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16362282)
                    {
                        // Only XmlElement and DataMember are answered. Any other attribute kind
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorIxtetecReq"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
