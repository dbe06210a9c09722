/*
 * Describes one peer entry holding originJobId (long), peerGUID (string), peerClientId (ulong) and
 * a list of SplunkIndexRef children, each paired with a Specified flag that its property setter
 * raises. The three scalars carry XmlAttribute and serialize as attributes of the element, while
 * the list serializes as repeated child elements. Generic code reaches the same fields through the
 * id-based overrides of CSMessageBase: getNameToFieldId maps a name to an id, and every other
 * lookup buckets that id by fieldId % 10 before comparing it exactly. Instances are the elements
 * that SplunkLastBackupRef.getElementInstance creates for its peersRef list.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkPeerBackupRef", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SplunkPeerBackupRef : CSMessageBase
    {
        /// <summary>
        /// Each value sits next to a public Specified flag; the value alone cannot tell an unset 0
        /// or null from an explicit one.
        /// </summary>
        private long originJobIdField;
        public bool originJobIdFieldSpecified;

        private string peerGUIDField;
        public bool peerGUIDFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset value.
        /// </summary>
        private List<SplunkIndexRef> splunkIndexRefField;
        public bool splunkIndexRefFieldSpecified;

        private ulong peerClientIdField;
        public bool peerClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long originJobId
        {
            get
            {
                return this.originJobIdField;
            }
            set
            {
                this.originJobIdField = value;
                // Raising the flag in every setter is what lets getFieldValue return 0 with true
                // for an explicit zero and 0 with false when never set.
                this.originJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter is empty, so assignments here have no
        /// effect.
        /// </summary>
        public bool isoriginJobIdSet
        {
            get
            {
                return this.originJobIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string peerGUID
        {
            get
            {
                return this.peerGUIDField;
            }
            set
            {
                this.peerGUIDField = value;
                // The flag turns true even when null is assigned, so a set but null peerGUID is
                // possible.
                this.peerGUIDFieldSpecified = true;
            }
        }
        public bool ispeerGUIDSet
        {
            get
            {
                return this.peerGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("splunkIndexRef", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SplunkIndexRef")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SplunkIndexRef> splunkIndexRef
        {
            get
            {
                return this.splunkIndexRefField;
            }
            set
            {
                this.splunkIndexRefField = value;
                // Also raised for a null list; getFieldValue still reports that case as unset.
                this.splunkIndexRefFieldSpecified = true;
            }
        }
        public bool issplunkIndexRefSet
        {
            get
            {
                return this.splunkIndexRefFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong peerClientId
        {
            get
            {
                return this.peerClientIdField;
            }
            set
            {
                this.peerClientIdField = value;
                // Same rule as originJobId: the flag, not the value, records that peerClientId was
                // assigned.
                this.peerClientIdFieldSpecified = true;
            }
        }
        public bool ispeerClientIdSet
        {
            get
            {
                return this.peerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SplunkPeerBackupRef", "AppDataContract", 512869356);
        }

        /// <summary>
        /// Returns the value boxed into fieldValue plus its Specified flag; ids that match no field
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 2, 7 and 8 have buckets here; a negative id gives a negative
            // remainder and matches none.
            switch (fieldId % 10)
            {
                case 2: //splunkIndexRef
                        if (fieldId == 2348132)
                        {
                            if (splunkIndexRef == null)
                            {
                                // A null list comes back as a new empty list with false, so
                                // callers need no null check.
                                fieldValue = (List<SplunkIndexRef>)new List<SplunkIndexRef>();
                                return false; //default value
                            }
                            // Hands out the stored list itself, so edits through fieldValue reach
                            // this object.
                            fieldValue = splunkIndexRef;
                            return splunkIndexRefFieldSpecified; 
                        }
                        break;
                case 7: //peerGUID
                        if (fieldId == 1736427)
                        {
                            fieldValue = peerGUID;
                            return peerGUIDFieldSpecified; 
                        }
                        break;
                case 8: //originJobId
                        // Both 15897138 and 6654408 end in 8, so this bucket serves originJobId
                        // and peerClientId even though its label names only the first; the exact
                        // comparison picks between them.
                        if (fieldId == 15897138)
                        {
                            fieldValue = originJobId;
                            return originJobIdFieldSpecified; 
                        }
                        else if (fieldId == 6654408)
                        {
                            // peerClientId is boxed as ulong, so callers must unbox it as ulong,
                            // not long.
                            fieldValue = peerClientId;
                            return peerClientIdFieldSpecified; 
                        }
                        break;
            } //end switch
            return false;
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type: a boxed int for originJobId or a boxed long
        /// for peerClientId throws InvalidCastException, and null throws NullReferenceException for
        /// either. peerGUID and the list accept null and still end up flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //splunkIndexRef
                        if (fieldId == 2348132)
                            splunkIndexRef = (List<SplunkIndexRef>)fieldValue;
                        break;
                case 7: //peerGUID
                        if (fieldId == 1736427)
                            peerGUID = (string)fieldValue;
                        break;
                case 8: //originJobId
                        if (fieldId == 15897138)
                            originJobId = (long)fieldValue;
                        else if (fieldId == 6654408)
                            peerClientId = (ulong)fieldValue;
                        break;
            } //end switch
            return;
        }

        /// <summary>
        /// Only the list field has an element type, so only its id produces an object, a new
        /// SplunkIndexRef.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //splunkIndexRef
                        if (fieldId == 2348132)
                            return (SplunkIndexRef)new SplunkIndexRef();
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown one returns 0, which falls in no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "originJobId":
                    return 15897138;
                case "peerGUID":
                    return 1736427;
                case "splunkIndexRef":
                    return 2348132;
                case "peerClientId":
                    return 6654408;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Type tags follow the property types: Class for the list, String for peerGUID, Long for
        /// originJobId and Unsigned for the ulong peerClientId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //splunkIndexRef
                        if (fieldId == 2348132)
                            return new XmlManagedMsg.Fdef("splunkIndexRef", XmlManagedMsg.PrimitiveType.Class, 2348132, true, false);
                        break;
                case 7: //peerGUID
                        if (fieldId == 1736427)
                            return new XmlManagedMsg.Fdef("peerGUID", XmlManagedMsg.PrimitiveType.String, 1736427, false, false);
                        break;
                case 8: //originJobId
                        if (fieldId == 15897138)
                            return new XmlManagedMsg.Fdef("originJobId", XmlManagedMsg.PrimitiveType.Long, 15897138, false, false);
                        else if (fieldId == 6654408)
                            return new XmlManagedMsg.Fdef("peerClientId", XmlManagedMsg.PrimitiveType.Unsigned, 6654408, false, false);
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// Lists the scalar attributes first and the child list last, an order that differs from
        /// getNameToFieldId's; each call builds new descriptors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("originJobId", XmlManagedMsg.PrimitiveType.Long, 15897138, false, false), new XmlManagedMsg.Fdef("peerGUID", XmlManagedMsg.PrimitiveType.String, 1736427, false, false), new XmlManagedMsg.Fdef("peerClientId", XmlManagedMsg.PrimitiveType.Unsigned, 6654408, false, false), new XmlManagedMsg.Fdef("splunkIndexRef", XmlManagedMsg.PrimitiveType.Class, 2348132, true, false)}
            ;
        }

        /// <summary>
        /// The scalars answer only XmlAttribute and the data-member marker, so asking them for
        /// XmlElement or ListAttribute gives null; the list field answers XmlElement, ListAttribute
        /// and the marker.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //splunkIndexRef
                        if (fieldId == 2348132)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("splunkIndexRef") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SplunkIndexRef");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember(); ;
                            } //end switch
                            return null;
                        }
                        break;
                case 7: //peerGUID
                        if (fieldId == 1736427)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } //end switch
                            return null;
                        }
                        break;
                case 8: //originJobId
                        if (fieldId == 15897138)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } //end switch
                            return null;
                        }
                        else if (fieldId == 6654408)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } //end switch
                            return null;
                        }
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute for the serializable, XmlRoot or contract kind, with
        /// the root's empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkPeerBackupRef") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() ;
            } //end switch
            return null;
        }
    } //end class

}
