/*
 * Wraps a single list of per-node status entries and exposes it both as a typed property and
 * through the id-based accessors. The setter raises statusListFieldSpecified, and getFieldValue
 * reports that flag, substituting an empty list when the stored list is null. Every id-based
 * method first requires the id to end in 8 and then to equal 12889008; any other id is treated as
 * no field.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    [Serializable()]
    [XmlRoot("App_CassandraLastBackupStatus", Namespace="", IsNullable=false)]
    public class CassandraLastBackupStatus : CSMessageBase {
        
        private List<CassandraNodeStatus> statusListField;

        public bool statusListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraNodeStatus")]
        [DataMember()]
        public List<CassandraNodeStatus> statusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                // The flag is raised even when null is assigned; no shown code lowers it.
                this.statusListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter; it always mirrors
        /// statusListFieldSpecified.
        /// </summary>
        public bool isstatusListSet {
	        get { return statusListFieldSpecified;}
	        set {}
        }

        #region CSMessageBase_Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraLastBackupStatus", "AppDataContract", 515140562);
        }

        /// <summary>
        /// Returns false for any id other than 12889008 and leaves fieldValue untouched. For that
        /// id, a non-null list is passed out as the same reference, so changes the caller makes to
        /// it show up in statusList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 8)
            {
                return false;
            }
            if (fieldId != 12889008)
            {
                return false;
            }
            if(statusList != null)
            {
                fieldValue = statusList;
                return statusListFieldSpecified;
            }
            // A null list becomes a new empty list for the caller and is reported as unset; the
            // stored field is not changed.
            fieldValue = new List<CassandraNodeStatus>();
            return false;
        }

        /// <summary>
        /// Only 12889008 assigns. The cast throws InvalidCastException for a wrongly typed value,
        /// while null is stored and still marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 12889008)
                {
                    statusList = (List<CassandraNodeStatus>)fieldValue;
                }
            }
            return;
        }

        /// <summary>
        /// Supplies a new CassandraNodeStatus for a reader to fill before it is added to
        /// statusList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 8)
            {
                return null;
            }
            if (fieldId != 12889008)
                return null;
 
            return new CassandraNodeStatus();
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively; any other name, null included, yields 0,
        /// which fails the ends-in-8 check in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "statusList")
            {
                return 12889008;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 8)
            {
                return null;
            }
            if (fieldId == 12889008)
            {
                return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.List_OBJECT, 12889008, true);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.List_OBJECT, 12889008, true)
            };
        }

        /// <summary>
        /// For the list field, answers XmlElementAttribute, ListAttribute and IMWSDataMember with
        /// new instances; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 8)
            {
                return null;
            }
            if (fieldId != 12889008)
                return null;
            
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("statusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.CassandraNodeStatus");

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraLastBackupStatus") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
       #endregion //CSMessageBase_Member
    }
}
