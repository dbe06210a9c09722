/*
 * Holds one node's name and its list of per-keyspace status entries;
 * CassandraLastBackupStatus.statusList holds elements of this type. Both fields have ids ending in
 * 3, so each id-based method first rejects any id whose last digit is not 3. It then picks between
 * 11690263 for the list and 15584173 for the name by exact match. Setters raise a public Specified
 * flag that getFieldValue returns, so callers can tell assigned values from defaults.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [DataContract]
    [Serializable()]
    [XmlRoot("App_CassandraNodeStatus", Namespace="", IsNullable=false)]
    public class CassandraNodeStatus : CSMessageBase {
        
        private string nodeNameField;

        public bool nodeNameFieldSpecified;

        private List<CassandraKeyspaceStatus> keyspaceStatusListField;

        public bool keyspaceStatusListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                // The flag is raised after storing, null included.
                this.nodeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so this always follows nodeNameFieldSpecified.
        /// </summary>
        public bool isnodeNameSet {
	        get { return nodeNameFieldSpecified;}
	        set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("keyspaceStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraKeyspaceStatus")]
        [DataMember()]
        public List<CassandraKeyspaceStatus> keyspaceStatusList {
            get {
                return this.keyspaceStatusListField;
            }
            set {
                this.keyspaceStatusListField = value;
                this.keyspaceStatusListFieldSpecified = true;
            }
        }
        public bool iskeyspaceStatusListSet {
	        get { return keyspaceStatusListFieldSpecified;}
	        set {}
        }

        #region CSMessageBase_Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraNodeStatus","AppDataContract",505394268);
        }

        /// <summary>
        /// Returns the value and flag for one of two ids. The list is passed out as the same
        /// reference, or as a new empty list reported unset when it is null. The name is returned
        /// as stored, null included. Any other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 3)
            {
                return false;
            }
            switch (fieldId)
            {
                case 11690263:
                    if (keyspaceStatusList != null)
                    {
                        fieldValue = keyspaceStatusList;
                        return keyspaceStatusListFieldSpecified;
                    }
                    fieldValue = new List<CassandraKeyspaceStatus>() ;
                    return false;

                case 15584173:
                    fieldValue = nodeName;
                    return nodeNameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising their flags. Ids ending in 3 that match neither
        /// field, and all other ids, are ignored, and a wrongly typed value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 3)
                switch (fieldId)
                {
                    case 11690263:
                        keyspaceStatusList = (List<CassandraKeyspaceStatus>)fieldValue;
                        break;

                    case 15584173:
                        nodeName = (string)fieldValue;
                        break;
                }
            return;
        }

        /// <summary>
        /// Only the list id gets an element, a new CassandraKeyspaceStatus; the name field and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            if (fieldId != 11690263)
                return null;
            
            return new CassandraKeyspaceStatus();
        }

        /// <summary>
        /// Unknown or null names give 0, whose last digit is 0, so every id-based method here
        /// rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyspaceStatusList":
                    return 11690263;

                case "nodeName":
                    return 15584173;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for either id; its last argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case 11690263:
                    return new XmlManagedMsg.Fdef("keyspaceStatusList", XmlManagedMsg.PrimitiveType.List_OBJECT, 11690263, true);

                case 15584173:
                    return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false);
            }
            return null;
        }

        /// <summary>
        /// The name, an XML attribute, is listed before the element list, the same order in which
        /// the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false),
                new XmlManagedMsg.Fdef("keyspaceStatusList", XmlManagedMsg.PrimitiveType.List_OBJECT, 11690263, true)
            };
        }

        /// <summary>
        /// nodeName answers for XmlAttributeAttribute and IMWSDataMember, and keyspaceStatusList
        /// for XmlElementAttribute, ListAttribute and IMWSDataMember. Each is a new instance, and
        /// other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            if (fieldId != 11690263)
            {
                if (fieldId != 15584173)
                    return null;
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("keyspaceStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.CassandraKeyspaceStatus");

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for Serializable, XmlRoot and
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraNodeStatus") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion //CSMessageBase_Member
    }
}
