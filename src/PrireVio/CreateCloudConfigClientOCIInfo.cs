/*
 * Carries two optional values, a Boolean useInstancePrincipal and a string regionName, as a
 * CSMessageBase message that maps both to XML attributes under the
 * CVModels_CreateCloudConfigClientOCIInfo root. Each value has a private backing field and a
 * public Specified flag that the property setter raises, so an explicit value can be told apart
 * from a default. The overrides give callers a second route to the same data. getNameToFieldId
 * turns a name into an integer field ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the ID's last digit before comparing the full ID. getClassDef,
 * getAllFields and getClassAttribute describe the type as a whole, building new objects on each
 * call.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{

	[Serializable]
	[XmlRoot("CVModels_CreateCloudConfigClientOCIInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class CreateCloudConfigClientOCIInfo : CSMessageBase
	{

		/// <summary>
		/// Defaults to false, so an explicit false can only be told from an unset value through the
		/// flag below.
		/// </summary>
		private bool useInstancePrincipalField;

		/// <summary>
		/// Public so that callers can read or clear it directly. Within this class only the
		/// property setter changes it, and it only ever sets it to true.
		/// </summary>
		public bool useInstancePrincipalFieldSpecified;

		private string regionNameField;

		public bool regionNameFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public System.Boolean useInstancePrincipal {
			get {
				return this.useInstancePrincipalField;
			}
			// Any assignment, false included, marks the field as specified.
			set {
				this.useInstancePrincipalField = value;
				useInstancePrincipalFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing. It only reports
		/// the flag.
		/// </summary>
		public System.Boolean isuseInstancePrincipalSet {
			get {
				return this.useInstancePrincipalFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember]
		public System.String regionName {
			get {
				return this.regionNameField;
			}
			set {
				// Assigning null still sets the flag, so getFieldValue would then return true
				// along with a null value.
				this.regionNameField = value;
				regionNameFieldSpecified = true;
			}
		}

		public System.Boolean isregionNameSet {
			get {
				return this.regionNameFieldSpecified;
			}
			set {
			}
		}
		
		 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCloudConfigClientOCIInfo", "PrireVio", 2014837181);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Switches first on the last digit and then on the full ID. For example, 1223762 % 10
            // is 2, so that ID reaches case 2 and matches useInstancePrincipal. Unknown IDs, 0
            // included, return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        fieldValue = this.useInstancePrincipal;
                        // The result is the Specified flag, not the value. An unset field
                        // therefore gives false together with its default value.
                        return this.useInstancePrincipalFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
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
                    if (fieldId == 1223762)
                    {
                        // Unboxing throws if fieldValue is null or is not a boxed bool. A matching
                        // digit with a different full ID is ignored.
                        this.useInstancePrincipal = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        // A value that is not a string throws InvalidCastException. Null is
                        // accepted and still sets the flag.
                        this.regionName = ((System.String)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Neither field is a list, so the switch is empty and every ID yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "useInstancePrincipal":
                    return 1223762;
                case "regionName":
                    return 5798815;
                default:
                    // Unknown names map to 0, and 0 matches no case in the ID-based methods.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.Boolean, 1223762, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. Names, types and IDs here must agree with
            // getFieldDef and getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.Boolean, 1223762, false, false),
                new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false)
            };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        // For a known field, only XmlAttribute and DataMember are answered. Any
                        // other attribute kind falls out of the inner switch and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    // Mirrors the class's own XmlRoot declaration, so the two must change
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientOCIInfo"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
