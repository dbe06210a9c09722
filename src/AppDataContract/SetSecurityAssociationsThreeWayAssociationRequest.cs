/*
 * Carries a request holding a list of three-way security associations, an organization id, a
 * service CommCell id and a list operation type. Each member has a public flag recording whether
 * it was assigned. The list is written as repeated XML elements and the three scalars as XML
 * attributes. The id-based methods inherited from CSMessageBase let generic code describe, read
 * and write each member by id or name. getElementInstance supplies new list items while the list
 * is being filled. Each member sits alone in its own last-digit bucket, so the digit test picks
 * the candidate and one full-id comparison confirms it.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and non-nullable setting are rebuilt by
    /// getClassAttribute and must match what is declared here.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SetSecurityAssociationsThreeWayAssociationRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetSecurityAssociationsThreeWayAssociationRequest : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list itself; the getter and getFieldValue hand out this same
        /// reference, so changes made through it change the message.
        /// </summary>
        private List<SecurityAssociationsThreeWayAssociation> associationsField;
        public bool associationsFieldSpecified;
        /// <summary>
        /// The three scalar fields default to 0 or the enum's zero value. Only their flags
        /// distinguish never-set from explicitly set to that value.
        /// </summary>
        private int organizationIdField;
        public bool organizationIdFieldSpecified;
        private int serviceCommcellIdField;
        public bool serviceCommcellIdFieldSpecified;
        private ListOperationType associationsOperationTypeField;
        public bool associationsOperationTypeFieldSpecified;

        /// <summary>
        /// XmlElement on a collection makes XmlSerializer write each item as its own associations
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("associations", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SecurityAssociationsThreeWayAssociation")]
        [DataMember]
        public List<SecurityAssociationsThreeWayAssociation> associations
        {
            get { return this.associationsField; }
            // Replacing the list raises the flag even when the new value is null, and nothing here
            // resets it.
            set { this.associationsField = value;
               this.associationsFieldSpecified = true;
}
        }

        /// <summary>
        /// Assignments are discarded by the empty setter, so this property only reports the flag.
        /// </summary>
        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int organizationId
        {
            get { return this.organizationIdField; }
            set { this.organizationIdField = value;
               this.organizationIdFieldSpecified = true;
}
        }

        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int serviceCommcellId
        {
            get { return this.serviceCommcellIdField; }
            set { this.serviceCommcellIdField = value;
               this.serviceCommcellIdFieldSpecified = true;
}
        }

        public bool isserviceCommcellIdSet
        {
            get { return this.serviceCommcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its field definition is the only one here typed
        /// ENUMERATION.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ListOperationType associationsOperationType
        {
            get { return this.associationsOperationTypeField; }
            set { this.associationsOperationTypeField = value;
               this.associationsOperationTypeFieldSpecified = true;
}
        }

        public bool isassociationsOperationTypeSet
        {
            get { return this.associationsOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Creates a new descriptor on each call, built from the class name, the namespace text and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSecurityAssociationsThreeWayAssociationRequest", "AppDataContract", 511929107);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its set flag. A null list comes back as a
        /// new empty list with false. The scalars are always boxed and returned, so unset ones
        /// arrive as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Remainders select the member: 5420050 gives 0, 6616655 gives 5, 12481966 gives 6
                // and 16022718 gives 8. An id whose remainder matches but whose full value differs
                // returns false.
                int _r = fieldId % 10;
                if (_r == 0)
                {
                    if (fieldId == 5420050)
                    {
                        if ((this.associations == null))
                        {
                            fieldValue = new List<SecurityAssociationsThreeWayAssociation>();
                            return false;
                        }
                        fieldValue = associations;
                        return this.associationsFieldSpecified;
                    }
                    return false;
                }
                if (_r == 5)
                {
                    if (fieldId == 6616655)
                    {
                        fieldValue = (object)associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    return false;
                }
                if (_r == 6)
                {
                    if (fieldId == 12481966)
                    {
                        fieldValue = (object)organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    return false;
                }
                if (_r == 8)
                {
                    if (fieldId == 16022718)
                    {
                        fieldValue = (object)serviceCommcellId;
                        return this.serviceCommcellIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each flag is raised too. A value of the wrong type
        /// throws InvalidCastException. The else chain lets each id reach only its own bucket, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int _r = fieldId % 10;
                if (_r == 0)
                {
                    if (fieldId == 5420050)
                    {
                        this.associations = ((List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (_r == 5)
                    {
                        if (fieldId == 6616655)
                        {
                            this.associationsOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if (_r == 6)
                        {
                            if (fieldId == 12481966)
                            {
                                // Unboxing needs a boxed int here: null throws
                                // NullReferenceException and other numeric types throw
                                // InvalidCastException.
                                this.organizationId = ((int)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if (_r == 8)
                            {
                                if (fieldId == 16022718)
                                {
                                    this.serviceCommcellId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the associations id produces an object: a new, empty
        /// SecurityAssociationsThreeWayAssociation that the caller can fill and add as a list item.
        /// Every other id, including other ids with remainder 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 0)
                {
                    if (fieldId == 5420050)
                    {
                        return new SecurityAssociationsThreeWayAssociation();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Compares the whole name exactly and case-sensitively. A name it does not know, or null,
        /// returns 0, and 0 reaches no member in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                string _s = fieldName;
                if (_s == "associations")
                {
                    return 5420050;
                }
                if (_s == "organizationId")
                {
                    return 12481966;
                }
                if (_s == "serviceCommcellId")
                {
                    return 16022718;
                }
                if (_s == "associationsOperationType")
                {
                    return 6616655;
                }
            }
            return 0;
        }

        /// <summary>
        /// The associations definition is the only one with the first trailing flag true, and the
        /// operation type the only one with the second. Both must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 0)
                {
                    if (fieldId == 5420050)
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false);
                    }
                    return null;
                }
                if (_r == 5)
                {
                    if (fieldId == 6616655)
                    {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUMERATION, 6616655, false, true);
                    }
                    return null;
                }
                if (_r == 6)
                {
                    if (fieldId == 12481966)
                    {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.INTEGER, 12481966, false, false);
                    }
                    return null;
                }
                if (_r == 8)
                {
                    if (fieldId == 16022718)
                    {
                        return new XmlManagedMsg.Fdef("serviceCommcellId", XmlManagedMsg.PrimitiveType.INTEGER, 16022718, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the three attribute-mapped scalars before the associations list, and builds a new
        /// list each time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new Fdef("organizationId", PrimitiveType.INTEGER, 12481966, false, false), new Fdef("serviceCommcellId", PrimitiveType.INTEGER, 16022718, false, false), new Fdef("associationsOperationType", PrimitiveType.ENUMERATION, 6616655, false, true), new Fdef("associations", PrimitiveType.CLASS, 5420050, true, false)};
        }

        /// <summary>
        /// Mirrors the property attributes. The list gets a named, unqualified XmlElement, a
        /// ListAttribute built from the type string given here and an IMWSDataMember. The scalars
        /// get a plain XmlAttributeAttribute and an IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int _r = fieldId % 10;
                if (_r == 0)
                {
                    if (fieldId == 5420050)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_5420050 = new XmlElementAttribute("associations");
                                ((XmlElementAttribute)tmp_5420050).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_5420050;
                            }
                            // Unlike the other branches, this check is written on one line, but it
                            // is tested in order between XmlElement and IMWSDataMember like the
                            // rest.
                            if (_t == AttributeEnum.ListAttribute) return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                // The operation type, organization id and service CommCell id branches differ only
                // in id, each answering XmlAttribute rather than XmlElement.
                if (_r == 5)
                {
                    if (fieldId == 6616655)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlAttribute)
                            {
                                Attribute tmp_6616655 = new XmlAttributeAttribute();
                                return tmp_6616655;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                if (_r == 6)
                {
                    if (fieldId == 12481966)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlAttribute)
                            {
                                Attribute tmp_12481966 = new XmlAttributeAttribute();
                                return tmp_12481966;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                if (_r == 8)
                {
                    if (fieldId == 16022718)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlAttribute)
                            {
                                Attribute tmp_16022718 = new XmlAttributeAttribute();
                                return tmp_16022718;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the class, with IMWSDataContract standing for the
        /// DataContract marker. Unrecognised attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                XmlManagedMsg.AttributeEnum _t = attributeName;
                if (_t == AttributeEnum.IMWSDataContract)
                {
                    return new IMWSDataContract();
                }
                if (_t == AttributeEnum.Serializable)
                {
                    return new SerializableAttribute();
                }
                if (_t == AttributeEnum.XmlRoot)
                {
                    Attribute tmp_511929107 = new XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest");
                    ((XmlRootAttribute)tmp_511929107).Namespace = "";
                    ((XmlRootAttribute)tmp_511929107).IsNullable = false;
                    return tmp_511929107;
                }
            }
            return null;
        }
    }
}
