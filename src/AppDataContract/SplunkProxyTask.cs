/*
 * Describes one proxy task: a node guid, a client id, a peer URI, a list of volume ids, and a list
 * of SplunkIndexProp entries that nest full messages inside this one. Each value property raises a
 * Specified flag when assigned, and the CSMessageBase overrides read, write and describe fields by
 * numeric id. Ids are dispatched on their last decimal digit; three scalar fields end in 6 and
 * share a branch. Both list fields return a new empty list and false when read while null.
 * getElementInstance lets a caller create the nested SplunkIndexProp items that IndexPropList
 * holds.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_SplunkProxyTask", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SplunkProxyTask : CSMessageBase
    {
        /// <summary>
        /// Backing store for nodeSplunkGuid; only the property setter writes it, raising
        /// nodeSplunkGuidFieldSpecified at the same time.
        /// </summary>
        private string nodeSplunkGuidField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string nodeSplunkGuid
        {
            get
            {
                return this.nodeSplunkGuidField;
            }
            set
            {
                this.nodeSplunkGuidField = value;
                this.nodeSplunkGuidFieldSpecified = true;
            }
        }
        public bool nodeSplunkGuidFieldSpecified;

        public bool isnodeSplunkGuidSet
        {
            get { return this.nodeSplunkGuidFieldSpecified; }
            // The setter discards its value; the flag changes only through the value property or
            // the public field.
            set { }
        }
        /// <summary>
        /// Holds nested SplunkIndexProp messages, each with its own Specified flags; the list
        /// passed to the setter is stored by reference, not copied.
        /// </summary>
        private List<SplunkIndexProp> IndexPropListField;

        [XmlElement("IndexPropList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SplunkIndexProp")]
        [DataMember()]
        public List<SplunkIndexProp> IndexPropList
        {
            get
            {
                return this.IndexPropListField;
            }
            set
            {
                this.IndexPropListField = value;
                // Raised even when null is assigned, though getFieldValue still returns false for
                // a null list.
                this.IndexPropListFieldSpecified = true;
            }
        }
        public bool IndexPropListFieldSpecified;

        public bool isIndexPropListSet
        {
            get { return this.IndexPropListFieldSpecified; }
            set { }
        }
        private ulong clientIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still raises the flag, so an explicit 0 is told apart from "never
                // set" only by the flag.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer volume ids; stays null until assigned, and is stored by reference like
        /// IndexPropList.
        /// </summary>
        private List<int> volumeIdListField;

        [XmlElement("volumeIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> volumeIdList
        {
            get
            {
                return this.volumeIdListField;
            }
            set
            {
                this.volumeIdListField = value;
                this.volumeIdListFieldSpecified = true;
            }
        }
        public bool volumeIdListFieldSpecified;

        public bool isvolumeIdListSet
        {
            get { return this.volumeIdListFieldSpecified; }
            set { }
        }
        private string peerURIField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string peerURI
        {
            get
            {
                return this.peerURIField;
            }
            set
            {
                this.peerURIField = value;
                this.peerURIFieldSpecified = true;
            }
        }
        public bool peerURIFieldSpecified;

        public bool ispeerURISet
        {
            get { return this.peerURIFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call naming this class, its namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("SplunkProxyTask", "AppDataContract", 514637648);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the Specified flag; an id with no
        /// matching field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11676019 % 10 is 9, so only the IndexPropList branch is tested;
            // negative ids give negative remainders and reach default.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        // A null list is replaced by a new empty one that is not stored, and the
                        // result is false, so writes to the returned list are lost.
                        if ((this.volumeIdList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.volumeIdList;
                        return volumeIdListFieldSpecified;
                    }
                    return false;
                case 6:
                    // nodeSplunkGuid, clientId and peerURI ids (7259566, 2438726, 14140586) all
                    // end in 6, so this branch compares each one until one matches.
                    if ((fieldId == 7259566))
                    {
                        fieldValue = this.nodeSplunkGuid;
                        return nodeSplunkGuidFieldSpecified;
                    }
                    if ((fieldId == 2438726))
                    {
                        // clientId is boxed as ulong, so callers unboxing it must cast to ulong,
                        // not long.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if ((fieldId == 14140586))
                    {
                        fieldValue = this.peerURI;
                        return peerURIFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        if ((this.IndexPropList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SplunkIndexProp>();
                            return false;
                        }
                        fieldValue = this.IndexPropList;
                        return IndexPropListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts are exact: clientId needs a boxed ulong, and null there throws
        /// NullReferenceException; the strings and lists accept null, which is stored with the flag
        /// raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        this.volumeIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 6:
                    // Three independent ifs rather than else-if, but the ids differ, so at most
                    // one assignment runs per call.
                    if ((fieldId == 7259566))
                    {
                        this.nodeSplunkGuid = ((string)(fieldValue));
                    }
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 14140586))
                    {
                        this.peerURI = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        // The list is stored as given, and its SplunkIndexProp items keep their
                        // own flags and values.
                        this.IndexPropList = ((System.Collections.Generic.List<AppDataContract.SplunkIndexProp>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty SplunkIndexProp for the IndexPropList id, the only field here
        /// whose elements are objects; every other id, including volumeIdList with its plain ints,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11676019))
                    {
                        return new SplunkIndexProp();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive and exact, so "indexPropList" gives 0; 0 matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeSplunkGuid":
                    return 7259566;
                case "IndexPropList":
                    return 11676019;
                case "clientId":
                    return 2438726;
                case "volumeIdList":
                    return 3851283;
                case "peerURI":
                    return 14140586;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the two list fields; IndexPropList is typed
        /// OBJECT and volumeIdList I32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        return new XmlManagedMsg.Fdef("volumeIdList", XmlManagedMsg.PrimitiveType.I32, 3851283, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7259566))
                    {
                        return new XmlManagedMsg.Fdef("nodeSplunkGuid", XmlManagedMsg.PrimitiveType.STR, 7259566, false, false);
                    }
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64, 2438726, false, false);
                    }
                    if ((fieldId == 14140586))
                    {
                        return new XmlManagedMsg.Fdef("peerURI", XmlManagedMsg.PrimitiveType.STR, 14140586, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        return new XmlManagedMsg.Fdef("IndexPropList", XmlManagedMsg.PrimitiveType.OBJECT, 11676019, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with scalar fields first and the two lists last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("nodeSplunkGuid", XmlManagedMsg.PrimitiveType.STR, 7259566, false, false),
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64, 2438726, false, false),
                        new XmlManagedMsg.Fdef("peerURI", XmlManagedMsg.PrimitiveType.STR, 14140586, false, false),
                        new XmlManagedMsg.Fdef("IndexPropList", XmlManagedMsg.PrimitiveType.OBJECT, 11676019, true, false),
                        new XmlManagedMsg.Fdef("volumeIdList", XmlManagedMsg.PrimitiveType.I32, 3851283, true, false)});
        }

        /// <summary>
        /// Scalar fields answer XMLATTRIBUTE and DATAMEMBER; the two lists answer XMLELEMENT
        /// (unqualified, named after the field), LISTATTRIBUTE and DATAMEMBER instead. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3851283))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("volumeIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE))
                        {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7259566))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14140586))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when the digit is 6 but none of the three ids match; execution
                    // continues to the final null.
                    break;
                case 9:
                    if ((fieldId == 11676019))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("IndexPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE))
                        {
                            // The element type name passed here is "AppMsg.SplunkIndexProp", while
                            // the property's declared ListAttribute uses
                            // "AppDataContract.SplunkIndexProp"; code comparing the two strings
                            // will see different values.
                            return new XmlManagedMsg.ListAttribute("AppMsg.SplunkIndexProp");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: SERIALIZABLE, XMLROOT named App_SplunkProxyTask with an
        /// empty namespace, and IMWSFLAG in place of DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_SplunkProxyTask") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSFLAG))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
