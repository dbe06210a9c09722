/*
 * Describes one node entry with five int settings, clientId, myId, dataPort, listenerPort and
 * electionPort, each written as an XML attribute and paired with a Specified flag that its setter
 * raises. Instances are the list elements HACClusterPseudoClientProperties creates through
 * getElementInstance. Generic code reaches the fields by id: getNameToFieldId maps a name to an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket it by fieldId %
 * 10 before an exact comparison. With no list field, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ZookeeperNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ZookeeperNode : CSMessageBase
    {
        /// <summary>
        /// Ints default to 0, so the flag beside each one is the only way to tell an unset field
        /// from an explicit 0.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// myId is kept as its own value alongside clientId; nothing here links or checks the two.
        /// </summary>
        private int myIdField;
        public bool myIdFieldSpecified;

        /// <summary>
        /// The three port fields are plain ints with no bounds; a value outside 0 to 65535 is
        /// stored and serialized unchanged.
        /// </summary>
        private int dataPortField;
        public bool dataPortFieldSpecified;

        private int listenerPortField;
        public bool listenerPortFieldSpecified;

        private int electionPortField;
        public bool electionPortFieldSpecified;

        /// <summary>
        /// XmlAttribute puts clientId on the element as an attribute rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised on every assignment; nothing in this class lowers it again.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; writes through this setter are discarded.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int myId
        {
            get
            {
                return this.myIdField;
            }
            set
            {
                this.myIdField = value;
                this.myIdFieldSpecified = true;
            }
        }
        public bool ismyIdSet
        {
            get
            {
                return this.myIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataPort
        {
            get
            {
                return this.dataPortField;
            }
            set
            {
                this.dataPortField = value;
                // Any int is stored as given, negative values included; no range check applies
                // here.
                this.dataPortFieldSpecified = true;
            }
        }
        public bool isdataPortSet
        {
            get
            {
                return this.dataPortFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int listenerPort
        {
            get
            {
                return this.listenerPortField;
            }
            set
            {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        public bool islistenerPortSet
        {
            get
            {
                return this.listenerPortFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int electionPort
        {
            get
            {
                return this.electionPortField;
            }
            set
            {
                this.electionPortField = value;
                // Setting electionPort raises only its own flag; the other four stay as they were.
                this.electionPortFieldSpecified = true;
            }
        }
        public bool iselectionPortSet
        {
            get
            {
                return this.electionPortFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ZookeeperNode", "AppDataContract", 508052302);
        }

        /// <summary>
        /// Boxes the requested int into fieldValue and returns its flag: an unset dataPort reads 0
        /// with false, an explicit 0 reads 0 with true. Unknown ids leave fieldValue alone and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 3, 5, 6 and 9 cover the five ids; a negative id leaves a negative remainder
            // and matches nothing.
            switch (fieldId % 10)
            {
                case 3: //myId
                        if (fieldId == 3365863)
                        {
                            // The int is boxed on the way out, so callers must unbox it as int.
                            fieldValue = myId;
                            return myIdFieldSpecified; 
                        }
                        break;
                case 5: //listenerPort
                        // 4806485 is the only id in bucket 5; its value is listenerPort.
                        if (fieldId == 4806485)
                        {
                            fieldValue = listenerPort;
                            return listenerPortFieldSpecified; 
                        }
                        break;
                case 6: //clientId
                        // Both 2438726 and 1502266 end in 6, so this bucket serves clientId and
                        // electionPort even though its label names only clientId.
                        if (fieldId == 2438726)
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified; 
                        }
                        else if (fieldId == 1502266)
                        {
                            fieldValue = electionPort;
                            return electionPortFieldSpecified; 
                        }
                        break;
                case 9: //dataPort
                        // 10557259 is the only id in bucket 9; any other id ending in 9 returns
                        // false with fieldValue untouched.
                        if (fieldId == 10557259)
                        {
                            fieldValue = dataPort;
                            return dataPortFieldSpecified; 
                        }
                        break;
            } //end switch
            return false;
        }

        /// <summary>
        /// Every cast is an unboxing to int, so fieldValue must be a boxed int: a boxed long, short
        /// or uint throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //myId
                        if (fieldId == 3365863)
                            myId = (int)fieldValue;
                        break;
                case 5: //listenerPort
                        if (fieldId == 4806485)
                            listenerPort = (int)fieldValue;
                        break;
                case 6: //clientId
                        // The exact comparison chooses between the two ids that share bucket 6.
                        if (fieldId == 2438726)
                            clientId = (int)fieldValue;
                        else if (fieldId == 1502266)
                            electionPort = (int)fieldValue;
                        break;
                case 9: //dataPort
                        // The property setter raises dataPortFieldSpecified, so a later
                        // getFieldValue for 10557259 returns true.
                        if (fieldId == 10557259)
                            dataPort = (int)fieldValue;
                        break;
            } //end switch
            return;
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } //end switch
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names return 0, which lands in no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "myId":
                    return 3365863;
                case "dataPort":
                    return 10557259;
                case "listenerPort":
                    return 4806485;
                case "electionPort":
                    return 1502266;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Scalar descriptors with both booleans false; the type tag is the same for all five
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: //myId
                        if (fieldId == 3365863)
                            return new XmlManagedMsg.Fdef("myId", XmlManagedMsg.PrimitiveType.UInt, 3365863, false, false);
                        break;
                case 5: //listenerPort
                        if (fieldId == 4806485)
                            return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.UInt, 4806485, false, false);
                        break;
                case 6: //clientId
                        // Bucket 6 again splits clientId from electionPort by exact id.
                        if (fieldId == 2438726)
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false);
                        else if (fieldId == 1502266)
                            return new XmlManagedMsg.Fdef("electionPort", XmlManagedMsg.PrimitiveType.UInt, 1502266, false, false);
                        break;
                case 9: //dataPort
                        if (fieldId == 10557259)
                            return new XmlManagedMsg.Fdef("dataPort", XmlManagedMsg.PrimitiveType.UInt, 10557259, false, false);
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, each as a new descriptor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false), new XmlManagedMsg.Fdef("myId", XmlManagedMsg.PrimitiveType.UInt, 3365863, false, false), new XmlManagedMsg.Fdef("dataPort", XmlManagedMsg.PrimitiveType.UInt, 10557259, false, false), new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.UInt, 4806485, false, false), new XmlManagedMsg.Fdef("electionPort", XmlManagedMsg.PrimitiveType.UInt, 1502266, false, false)}
            ;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and the data-member marker; other kinds, such as
        /// XmlElement, get null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: //myId
                        if (fieldId == 3365863)
                        {
                            switch (attributeName)
                            {
                                // A new XmlAttributeAttribute with no name, so the serializer uses
                                // the property name as the attribute name.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } //end switch
                            return null;
                        }
                        break;
                case 5: //listenerPort
                        if (fieldId == 4806485)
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
                case 6: //clientId
                        if (fieldId == 2438726)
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
                        else if (fieldId == 1502266)
                        {
                            // electionPort's answers, under the clientId label, match the other
                            // four fields.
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
                case 9: //dataPort
                        if (fieldId == 10557259)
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
        /// New class-level attribute per call for the serializable, XmlRoot or contract kind; the
        /// root element name stays App_ZookeeperNode with an empty namespace, and other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ZookeeperNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() ;
            } //end switch
            return null;
        }
    } //end class

}
