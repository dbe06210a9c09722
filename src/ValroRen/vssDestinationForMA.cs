/*
 * Describes a two-field message that pairs an int maId with a vssDestination string, using the
 * same scheme as the job messages: setters raise public presence flags, and id-keyed overrides
 * read, write and describe the fields. Dispatch takes fieldId % 10 and then the full id; for
 * example 1315032 % 10 = 2 selects vssDestination and 3342799 % 10 = 9 selects maId.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_vssDestinationForMA", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vssDestinationForMA : CSMessageBase {
        
        /// <summary>
        /// An unset maId reads 0; only maIdFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        private int maIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maId {
            get {
                return this.maIdField;
            }
            set {
                this.maIdField = value;
                this.maIdFieldSpecified = true;
            }
        }

        public bool maIdFieldSpecified;

        public bool ismaIdSet {
            get { return maIdFieldSpecified;}
            // The setter discards its argument; presence changes only through the maId setter or
            // the public flag.
            set { ;}
        }
        
        private string vssDestinationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssDestination {
            get {
                return this.vssDestinationField;
            }
            set {
                this.vssDestinationField = value;
                // Null is a valid destination, and assigning it still marks the field present.
                this.vssDestinationFieldSpecified = true;
            }
        }

        public bool vssDestinationFieldSpecified;

        public bool isvssDestinationSet {
            get { return vssDestinationFieldSpecified;}
            set { ;}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("vssDestinationForMA", "ValroRen", 211504677);
		}

		/// <summary>
		/// Unknown ids return false without writing fieldValue; maId comes back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1315032)
				{
					fieldValue = vssDestination;
					return vssDestinationFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3342799)
				{
					fieldValue = maId;
					return maIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties so the presence flags are raised. For maId a null value
		/// throws NullReferenceException on unboxing and a non-int throws InvalidCastException,
		/// while vssDestination accepts null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1315032)
				{
					vssDestination = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 3342799)
				{
					maId = (int)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Neither field has element instances, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; unknown names give 0, which no dispatch method here
			// accepts.
			switch (fieldName)
			{
			case "maId":
				return 3342799;
			case "vssDestination":
				return 1315032;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1315032)
				{
					return new XmlManagedMsg.Fdef("vssDestination", XmlManagedMsg.PrimitiveType.STRING, 1315032u, isRepeated: false, isEncoded: false);
				}
				break;
			case 9:
				if (fieldId == 3342799)
				{
					return new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.INT, 3342799u, isRepeated: false, isEncoded: false);
				}
				break;
			}
			return null;
		}

		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, with maId listed first.
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.INT, 3342799u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("vssDestination", XmlManagedMsg.PrimitiveType.STRING, 1315032u, isRepeated: false, isEncoded: false)
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER yield an
		/// attribute; other kinds and unknown ids give null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1315032)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 3342799)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// Must match the root name on the class declaration; other kinds return null.
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_vssDestinationForMA")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
