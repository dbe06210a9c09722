/*
 * Holds the fields of a CheckDBAgentReadinessReq message: three unsigned ids, two reserved
 * strings, two reserved ints and a list of DefaultAppIdDBInstanceIdMap entries. Each field is
 * paired with a public bool that its property setter turns on. Besides the XML and data-contract
 * attributes on the members, the class exposes the same data through numeric field ids.
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id. Those methods pick a switch case by the id's last decimal
 * digit and then compare the full id, while getClassDef, getAllFields and getClassAttribute
 * describe the class as a whole.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot name and its settings by hand, so a change in either
    /// place needs the same change in the other to keep the two descriptions in step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBAgentReadinessReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckDBAgentReadinessReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public flag beside it. The flag starts false and becomes true
        /// when the property setter runs. Nothing in the class sets it back to false, so only
        /// direct assignment to the flag clears it.
        /// </summary>
        private uint commcellIdField;
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// GetUTCToLocalTimeofClient uses the same id, 2438726, for its own uint clientId.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified;

        private string reserved2Field;
        public bool reserved2FieldSpecified;

        private string reserved1Field;
        public bool reserved1FieldSpecified;

        private uint applicationIdField;
        public bool applicationIdFieldSpecified;

        private int reservedInt1Field;
        public bool reservedInt1FieldSpecified;

        private int reservedInt2Field;
        public bool reservedInt2FieldSpecified;

        /// <summary>
        /// Starts null. The getter returns it as it is, while getFieldValue hands out a fresh empty
        /// list in its place.
        /// </summary>
        private List<DefaultAppIdDBInstanceIdMap> appIdInstIdListField;
        public bool appIdInstIdListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter always raises the flag,
        /// so an explicit assignment of 0 is reported as set by getFieldValue, while a field that
        /// was never assigned returns the same 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commcellId
        {
            get { return commcellIdField; }
            set
            {
                commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        #region iscommcellIdSet
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to iscommcellIdSet is
        /// silently ignored and only commcellIdFieldSpecified itself can be changed from outside.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        #region isclientIdSet
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// A null assignment still runs the setter, so reserved2FieldSpecified becomes true and
        /// getFieldValue later reports a null string as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserved2
        {
            get { return reserved2Field; }
            set
            {
                reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }

        #region isreserved2Set
        public bool isreserved2Set
        {
            get
            {
                return reserved2FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserved1
        {
            get { return reserved1Field; }
            set
            {
                reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }

        #region isreserved1Set
        public bool isreserved1Set
        {
            get
            {
                return reserved1FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint applicationId
        {
            get { return applicationIdField; }
            set
            {
                applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }

        #region isapplicationIdSet
        public bool isapplicationIdSet
        {
            get
            {
                return applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Signed int, unlike the three uint ids, so setFieldValue expects a boxed Int32 for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt1
        {
            get { return reservedInt1Field; }
            set
            {
                reservedInt1Field = value;
                reservedInt1FieldSpecified = true;
            }
        }

        #region isreservedInt1Set
        public bool isreservedInt1Set
        {
            get
            {
                return reservedInt1FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt2
        {
            get { return reservedInt2Field; }
            set
            {
                reservedInt2Field = value;
                reservedInt2FieldSpecified = true;
            }
        }

        #region isreservedInt2Set
        public bool isreservedInt2Set
        {
            get
            {
                return reservedInt2FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Written as repeated appIdInstIdList child elements in no namespace. The setter stores
        /// the caller's list reference, so later changes to that list show up in the message.
        /// Adding items through the getter never raises the flag, and if the property was never
        /// assigned the getter returns null, so calling Add on it throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIdInstIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DefaultAppIdDBInstanceIdMap")]
        [DataMember]
        public List<DefaultAppIdDBInstanceIdMap> appIdInstIdList
        {
            get { return appIdInstIdListField; }
            set
            {
                appIdInstIdListField = value;
                appIdInstIdListFieldSpecified = true;
            }
        }

        #region isappIdInstIdListSet
        /// <summary>
        /// Reports whether the list property was assigned, not whether it holds items: it is true
        /// after assigning an empty list and also after assigning null.
        /// </summary>
        public bool isappIdInstIdListSet
        {
            get
            {
                return appIdInstIdListFieldSpecified;
            }
            set
            {
            }
        }
        #endregion


        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name and a
        /// fixed number. The strings are literals, so they do not follow a rename of the class or
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckDBAgentReadinessReq", "CalviTec", 384195251);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's flag, so the result means set rather than merely known. For an id that matches
        /// no field, fieldValue is left as the caller passed it and the result is false. A known
        /// but unset field also returns false, but it does overwrite fieldValue, for example with a
        /// boxed 0 or a null string.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search: 11270185 % 10 is 5, so commcellId is
            // found in case 5. A negative id gives a negative remainder, such as -5 % 10 = -5,
            // which falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 9689610 is the only id ending in 0 in this class. It carries reserved2
                        // as a string here, while GetUTCToLocalTimeofClient uses the same id for a
                        // long.
                        if (fieldId == 9689610) // reserved2
                        {
                            fieldValue = reserved2;
                            return reserved2FieldSpecified;
                        }
                        return false;
                    }

                case 5:
                    {
                        if (fieldId == 11270185) // commcellId
                        {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }
                        return false;
                    }

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        return false;
                    }

                case 7:
                    {
                        if (fieldId == 12057227) // applicationId
                        {
                            fieldValue = applicationId;
                            return applicationIdFieldSpecified;
                        }

                        // Shares case 7 with applicationId because 12057227 and 8804987 both end
                        // in 7. The second id is compared only when the first did not match.
                        if (fieldId == 8804987) // appIdInstIdList
                        {
                            if (appIdInstIdList == null)
                            {
                                // The empty list is created here and not stored in the field, so
                                // items the caller adds to it are lost. The false result tells the
                                // caller that the list was never assigned.
                                fieldValue = new List<DefaultAppIdDBInstanceIdMap>(); return false;
                            }
                            else
                            {
                                fieldValue = appIdInstIdList;
                                return appIdInstIdListFieldSpecified;
                            }
                        }
                        return false;
                    }

                case 8:
                    {
                        if (fieldId == 11964778) // reservedInt1
                        {
                            fieldValue = reservedInt1;
                            return reservedInt1FieldSpecified;
                        }
                        return false;
                    }

                case 9:
                    {
                        // reserved1 (9689609) and reservedInt2 (11964779) both end in 9 and are
                        // tried in this order.
                        if (fieldId == 9689609) // reserved1
                        {
                            fieldValue = reserved1;
                            return reserved1FieldSpecified;
                        }

                        if (fieldId == 11964779) // reservedInt2
                        {
                            fieldValue = reservedInt2;
                            return reservedInt2FieldSpecified;
                        }
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every accepted id also sets its flag, and ids that
        /// match no field are ignored without error. Each cast unboxes, so the boxed type must
        /// match exactly: a boxed int for commcellId throws InvalidCastException, and null for any
        /// of the uint or int fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9689610) // reserved2
                            reserved2 = (string)fieldValue;
                    }
                    break;

                case 5:
                    {
                        if (fieldId == 11270185) // commcellId
                            commcellId = (System.UInt32)fieldValue;
                    }
                    break;

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                            clientId = (System.UInt32)fieldValue;
                    }
                    break;

                case 7:
                    {
                        // For the list id, a null value passes the cast and leaves the field null
                        // with its flag true. getFieldValue then still returns an empty list and
                        // false, because it tests for null before it reads the flag.
                        if (fieldId == 12057227) // applicationId
                            applicationId = (System.UInt32)fieldValue;
                        else if (fieldId == 8804987) // appIdInstIdList
                            appIdInstIdList = (List<DefaultAppIdDBInstanceIdMap>)fieldValue;
                    }
                    break;

                case 8:
                    {
                        if (fieldId == 11964778) // reservedInt1
                            reservedInt1 = (System.Int32)fieldValue;
                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9689609) // reserved1
                            reserved1 = (string)fieldValue;
                        else if (fieldId == 11964779) // reservedInt2
                            reservedInt2 = (System.Int32)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty DefaultAppIdDBInstanceIdMap for the list id (8804987 ends in 7),
        /// so that items of appIdInstIdList can be created one at a time. Every other id, including
        /// those of the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 8804987) // appIdInstIdList
                            return new DefaultAppIdDBInstanceIdMap();

                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, so "CommcellId"
        /// returns 0. That 0 matches no field id: 0 % 10 lands in case 0, where it fails the
        /// comparison with 9689610, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;

                case "clientId":
                    return 2438726;

                case "reserved2":
                    return 9689610;

                case "reserved1":
                    return 9689609;

                case "applicationId":
                    return 12057227;

                case "reservedInt1":
                    return 11964778;

                case "reservedInt2":
                    return 11964779;

                case "appIdInstIdList":
                    return 8804987;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the name, PrimitiveType, id and two flags, and
        /// appIdInstIdList is the only field whose fourth argument is true. Unknown ids leave the
        /// switch through break and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9689610) // reserved2
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610, false, false);

                    }
                    break;

                case 5:
                    {
                        if (fieldId == 11270185) // commcellId
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false);

                    }
                    break;

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false);

                    }
                    break;

                case 7:
                    {
                        // The list's Fdef uses PrimitiveType.LIST. Its element type is given
                        // separately, by getElementInstance and by the LIST attribute.
                        if (fieldId == 12057227) // applicationId
                            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.UINT, 12057227, false, false);

                        if (fieldId == 8804987) // appIdInstIdList
                            return new XmlManagedMsg.Fdef("appIdInstIdList", XmlManagedMsg.PrimitiveType.LIST, 8804987, true, false);

                    }
                    break;

                case 8:
                    {
                        if (fieldId == 11964778) // reservedInt1
                            return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INT, 11964778, false, false);

                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9689609) // reserved1
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false);

                        if (fieldId == 11964779) // reservedInt2
                            return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INT, 11964779, false, false);

                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all eight fields in declaration order, with the same arguments that getFieldDef
        /// gives for each id. The list and its entries are new on every call, so changes made by a
        /// caller do not reach later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false), // CalviTec.CheckDBAgentReadinessReq.commcellId
                new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false), // CalviTec.CheckDBAgentReadinessReq.clientId
                new XmlManagedMsg.Fdef( "reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610, false, false), // CalviTec.CheckDBAgentReadinessReq.reserved2
                new XmlManagedMsg.Fdef( "reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false), // CalviTec.CheckDBAgentReadinessReq.reserved1
                new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.UINT, 12057227, false, false), // CalviTec.CheckDBAgentReadinessReq.applicationId
                new XmlManagedMsg.Fdef( "reservedInt1", XmlManagedMsg.PrimitiveType.INT, 11964778, false, false), // CalviTec.CheckDBAgentReadinessReq.reservedInt1
                new XmlManagedMsg.Fdef( "reservedInt2", XmlManagedMsg.PrimitiveType.INT, 11964779, false, false), // CalviTec.CheckDBAgentReadinessReq.reservedInt2
                new XmlManagedMsg.Fdef( "appIdInstIdList", XmlManagedMsg.PrimitiveType.LIST, 8804987, true, false) // CalviTec.CheckDBAgentReadinessReq.appIdInstIdList
            };
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that a field carries for the requested kind.
        /// Scalar fields answer XMLATTRIBUTE and IMWSELEM, and the list answers IMWSELEM, XMLELEM
        /// and LIST. Every other pairing, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The if controls the whole inner switch, and each branch of that switch
                        // returns, so the break after the block is reached only when the id
                        // differs.
                        if (fieldId == 9689610) // reserved2
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 5:
                    {
                        if (fieldId == 11270185) // commcellId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 7:
                    {
                        if (fieldId == 12057227) // applicationId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                        // Reached only when the id is not applicationId, because that switch
                        // returns on every branch. An XMLATTRIBUTE request for the list falls to
                        // default and returns null.
                        if (fieldId == 8804987) // appIdInstIdList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    {
                                        // Built to match the XmlElement attribute on the
                                        // appIdInstIdList property, in both name and unqualified
                                        // form.
                                        var attribute = new System.Xml.Serialization.XmlElementAttribute("appIdInstIdList");
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }

                                case XmlManagedMsg.AttributeEnum.LIST:
                                    {
                                        // This element type name uses the IdaMsg prefix, while the
                                        // ListAttribute on the property names
                                        // CalviTec.DefaultAppIdDBInstanceIdMap.
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DefaultAppIdDBInstanceIdMap");
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 8:
                    {
                        if (fieldId == 11964778) // reservedInt1
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9689609) // reserved1
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                        if (fieldId == 11964779) // reservedInt2
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XMLROOTATTRIBUTE and IMWSCONTRACT with new attribute objects, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Uses the same root element name, Namespace and IsNullable values as the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBAgentReadinessReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                default: return null;
            }
        }
    }
}
