/*
 * Holds one alert record made of a metadata list, a URL-text attribute and a message attribute. It
 * exposes these both as plain properties and through the id-based CSMessageBase overrides. Each
 * property setter stores its value and raises a paired Specified flag, and getFieldValue returns
 * that flag as its result. Callers can turn a name into an id with getNameToFieldId and pass that
 * id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each id-based method first
 * switches on the id's last decimal digit and then compares the full id, so an unknown id falls
 * through to null, false or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_LMTrendAlertInfo")]
    [DataContract]

    public class LMTrendAlertInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers an empty list instead of null.
        /// </summary>
        private LMTrendMetaDataList metaDataListField;

        /// <summary>
        /// Becomes true on any assignment through metaDataList, even of null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool metaDataListFieldSpecified;

        private string lmTrendURLTxtField;

        public bool lmTrendURLTxtFieldSpecified;

        private string messageField;

        public bool messageFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name, while the two string members below
        /// are written as XML attributes.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LMTrendMetaDataList metaDataList
        {
            get
            {
                return this.metaDataListField;
            }
            set
            {
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// metaDataList setter or the public field itself.
        /// </summary>
        public bool ismetaDataListSet
        {
            get { return this.metaDataListFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string lmTrendURLTxt
        {
            get
            {
                return this.lmTrendURLTxtField;
            }
            set
            {
                this.lmTrendURLTxtField = value;
                this.lmTrendURLTxtFieldSpecified = true;
            }
        }

        public bool islmTrendURLTxtSet
        {
            get { return this.lmTrendURLTxtFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get { return this.messageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LMTrendAlertInfo", "AppDataContract", 515478254);

        }

        /// <summary>
        /// Passes the stored value out through fieldValue and returns whether it was explicitly
        /// set. For example, 15400967 % 10 is 7, so that id enters case 7 and yields message
        /// together with messageFieldSpecified. An id that fits a bucket but fails the full
        /// comparison leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        fieldValue = this.lmTrendURLTxt;
                        return this.lmTrendURLTxtFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    { 
						// A null list is swapped for a new empty LMTrendMetaDataList, so the
						// caller never receives null here; false marks that no real value was
						// present.
						if (this.metaDataList == null)
						{
						    fieldValue = new LMTrendMetaDataList();
							return false;
						}
						fieldValue = this.metaDataList;
						return this.metaDataListFieldSpecified;    
					}
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the Specified
        /// flag. A value of another type makes the cast throw, and an unmatched id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        this.lmTrendURLTxt = (System.String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    {
                        this.metaDataList = (LMTrendMetaDataList)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        this.message = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0, and 0 % 10 matches no
        /// case in the id-based methods, so it is rejected there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metaDataList":
                    return 9229453;
                case "lmTrendURLTxt":
                    return 832061;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; metaDataList is the only member
        /// tagged PrimitiveType.Complex.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        return new Fdef("lmTrendURLTxt", PrimitiveType.String, (uint)832061, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    {
                        return new Fdef("metaDataList", PrimitiveType.Complex, (uint)9229453, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        return new Fdef("message", PrimitiveType.String, (uint)15400967, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not reach later calls. Its three
        /// entries must keep the same names, types and ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> af = new System.Collections.Generic.List<Fdef>(3)
            { new Fdef("lmTrendURLTxt", PrimitiveType.String, (uint)832061, false, false),  new Fdef("message", PrimitiveType.String, (uint)15400967, false, false),  new Fdef("metaDataList", PrimitiveType.Complex, (uint)9229453, false, false)
            };
            return af;
        }

        /// <summary>
        /// Returns a fresh attribute copying the property's own declaration. The two strings answer
        /// XmlAttributeobj, metaDataList answers XmlElementobj with unqualified form, and all three
        /// answer IMWSDataMemberobj. Any other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementobj:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot with the same empty namespace, IsNullable false and
        /// App_LMTrendAlertInfo element name; kinds not listed yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializableobj:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootobj:
					var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute() {Namespace="", IsNullable=false};
					xmlRootAttribute.ElementName = "App_LMTrendAlertInfo";
					return xmlRootAttribute;
                case AttributeEnum.IMWSDataContractobj:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
