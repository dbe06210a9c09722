/*
 * Holds a browse result made of a node list, a cluster name, a content list and a version string.
 * The same four fields can be reached through typed properties or through numeric field ids. Each
 * property setter stores its value and raises a matching public flag, and the id-based methods
 * report that flag so a caller can tell an assigned value from one never set. Every id-based
 * method branches first on the id's last digit (fieldId % 10) and then on the exact id, so an id
 * must pass both steps to reach a field. getNameToFieldId turns a property name into the id these
 * methods expect, and getElementInstance supplies empty elements for the two list fields.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    [Serializable()]
    [XmlRoot("App_CassandraBrowseItem", Namespace="", IsNullable=false)]
    public class CassandraBrowseItem : CSMessageBase {
        
        /// <summary>
        /// Starts null; only the nodes setter pairs a new value with nodesFieldSpecified.
        /// </summary>
        private List<CassandraNode> nodesField;

        /// <summary>
        /// The nodes setter raises this flag even when it assigns null. No shown code lowers it,
        /// but as a public field it can be written directly.
        /// </summary>
        public bool nodesFieldSpecified;

        private string clusterNameField;

        public bool clusterNameFieldSpecified;

        private List<CassandraContent> contentListField;

        public bool contentListFieldSpecified;

        private string cassVersionField;

        public bool cassVersionFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified "nodes" elements; the ListAttribute names the element
        /// type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraNode")]
        [DataMember()]
        public List<CassandraNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                // The flag is raised after storing, even for null, so "set to null" and "never
                // set" differ only by this flag.
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes the property writable but discards every assignment, so writing
        /// false here leaves nodesFieldSpecified unchanged.
        /// </summary>
        public bool isnodesSet {
	        get { return nodesFieldSpecified;}
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet {
	        get { return clusterNameFieldSpecified;}
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraContent")]
        [DataMember()]
        public List<CassandraContent> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        public bool iscontentListSet {
	        get { return contentListFieldSpecified;}
	        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cassVersion {
            get {
                return this.cassVersionField;
            }
            set {
                this.cassVersionField = value;
                this.cassVersionFieldSpecified = true;
            }
        }
        public bool iscassVersionSet {
	        get { return cassVersionFieldSpecified;}
	        set {}
        }

        #region CSMessageBase_Members
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and a fixed number
        /// passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraBrowseItem","AppDataContract",504730757);
        }

        /// <summary>
        /// Writes one field's value into fieldValue and returns whether it was explicitly set. Ids
        /// 4330161 and 13268151 both end in 1, so they share case 1 and are told apart by exact
        /// comparison; 5748666 ends in 6 and 15889317 in 7. Any other id returns false and leaves
        /// fieldValue untouched. That includes 0 from an unknown name, and negative ids, whose C#
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // A non-null list is handed out as the same reference, so changes the
                        // caller makes to it show up in nodes.
                        if(nodes != null)
                        {
                            fieldValue = nodes;
                            return nodesFieldSpecified;
                        }
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as unset, even if the setter was called with null. The stored field
                        // stays null.
                        fieldValue = new List<CassandraNode>();
                        return false;
                    }
                    // Reaching here means the id ends in 1 but is not 4330161; only 13268151 goes
                    // on to contentList.
                    if (fieldId != 13268151)
                    {
                        return false;
                    }
                    if (contentList != null)
                    {
                        fieldValue = contentList;
                        return contentListFieldSpecified;
                    }
                    fieldValue = new List<CassandraContent>() ;
                    return false;

                case 6:
                    if (fieldId == 5748666)
                    {
                        // Strings are returned as stored, null included. Unlike the lists they get
                        // no empty substitute, so a caller must check the returned flag or handle
                        // null.
                        fieldValue = cassVersion;
                        return cassVersionFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 15889317)
                    {
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// flag. A wrongly typed value makes the cast throw InvalidCastException. Null passes the
        /// cast, is stored, and marks the field as set. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        nodes = (List<CassandraNode>)fieldValue;
                        return;
                    }
                    // An id ending in 1 that is neither list id falls out of the switch with
                    // nothing changed.
                    if (fieldId != 13268151)
                    {
                        break;
                    }
                    contentList = (List<CassandraContent>)fieldValue;
                    return;

                case 6:
                    if (fieldId != 5748666)
                    {
                        break;
                    }
                    cassVersion = (string)fieldValue;
                    return;

                case 7:
                    if (fieldId == 15889317)
                    {
                        clusterName = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// Returns a fresh, empty element of the type held by the list field with this id, so a
        /// reader can fill it before adding it to nodes or contentList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Both list ids end in 1, so any other last digit means the id is a string field or
            // unknown, and null is returned before any exact match.
            if ((fieldId % 10) != 1)
            {
                return null;
            }
            if (fieldId == 4330161)
            {
                return new CassandraNode();
            }
            if (fieldId != 13268151)
                return null;

            return new CassandraContent();
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, or null,
        /// yields 0; 0 ends in 0 and therefore matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodes":
                    return 4330161;

                case "clusterName":
                    return 15889317;

                case "contentList":
                    return 13268151;

                case "cassVersion":
                    return 5748666;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The final argument is
        /// true exactly for the two List_OBJECT fields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.List_OBJECT, 4330161, true);
                    }
                    if (fieldId == 13268151)
                    {
                        return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.List_OBJECT, 13268151, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 5748666)
                    {
                        return new XmlManagedMsg.Fdef("cassVersion", XmlManagedMsg.PrimitiveType.STRING, 5748666, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15889317)
                    {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields with the same values getFieldDef returns. The two attribute-mapped
        /// strings come before the two element lists, which differs from the order the properties
        /// are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false),
                new XmlManagedMsg.Fdef("cassVersion", XmlManagedMsg.PrimitiveType.STRING, 5748666, false),
                new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.List_OBJECT, 4330161, true),
                new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.List_OBJECT, 13268151, true)
            };
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute named by attributeName for one field. List
        /// fields answer for XmlElementAttribute, ListAttribute and IMWSDataMember, and string
        /// fields for XmlAttributeAttribute and IMWSDataMember. Any other pairing, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CassandraNode");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId != 13268151)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CassandraContent");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;

                case 6:
                    if (fieldId != 5748666)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;

                case 7:
                    if (fieldId != 15889317)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute, using the same XmlRoot values
        /// declared on the class. IMWSDataContract is returned for the contract kind, and any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraBrowseItem") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion //CSMessageBase_Member
    }
}
