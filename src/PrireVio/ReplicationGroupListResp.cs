/*
 * Wraps a list of ReplicationGroupList records as the single field of a response message,
 * reachable both as a property and through the id-based overrides shared with the sibling message
 * classes. Its one field id, 6603968, falls in case 8 because 6603968 % 10 = 8. getElementInstance
 * supplies new ReplicationGroupList items for that id, and getFieldDef passes true as its first
 * flag.
 */
#pragma warning disable 1591
using System;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupListResp : CSMessageBase {
        /// <summary>
        /// The list is null until assigned, and the flag turns true on any assignment, even of a
        /// null or empty list.
        /// </summary>
        private System.Collections.Generic.List<ReplicationGroupList> replicationGroupsField;
        public bool replicationGroupsFieldSpecified;

        /// <summary>
        /// Each item is written as its own unqualified replicationGroups element, and the
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationGroupList")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReplicationGroupList> replicationGroups {
            get {
                return this.replicationGroupsField;
            }
            set {
                this.replicationGroupsField = value;
                this.replicationGroupsFieldSpecified = true;
            }
        }

        public bool isreplicationGroupsSet {
            get { return this.replicationGroupsFieldSpecified; }
            set { ;}
        }

        //-----------this class is xmlMessage compliant----------

        public override XmlManagedMsg.Cdef  getClassDef() {
            return new XmlManagedMsg.Cdef( "ReplicationGroupListResp", "PrireVio", 2014168289);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, so callers can iterate without a
        /// null check. Otherwise the stored list itself is returned rather than a new one, so
        /// changes made to it alter this message.
        /// </summary>
        public override bool  getFieldValue( int fieldId, ref Object fieldValue) {
            switch( fieldId % 10) {
                case 8:
                if ( fieldId ==  6603968) {
                    if (replicationGroups == null) {
                        fieldValue = new System.Collections.Generic.List<ReplicationGroupList>();
                        return false;
                    } else {
                        fieldValue = replicationGroups;
                        return replicationGroupsFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Replaces the whole list, which must be a List&lt;ReplicationGroupList&gt; or null; any
        /// other type throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void   setFieldValue( int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 8:
                if ( fieldId ==  6603968) {
                    replicationGroups = (System.Collections.Generic.List<ReplicationGroupList>)fieldValue;
                    return;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// For the list field, creates one new empty ReplicationGroupList per call, the item type
        /// of the list; any other id gives null.
        /// </summary>
        public override Object  getElementInstance( int fieldId) {
            switch( fieldId % 10) {
                case 8:
                if ( fieldId ==  6603968) {
                    return new ReplicationGroupList();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "replicationGroups":
                return 6603968;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 8:
                if ( fieldId ==  6603968) {
                    return new XmlManagedMsg.Fdef( "replicationGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 6603968, true, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef( "replicationGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 6603968, true, false));
            return retVal;
        }

        /// <summary>
        /// For the list field, returns an unqualified XmlElementAttribute named replicationGroups,
        /// a ListAttribute or an IMWSDataMember, depending on the kind asked for; other kinds and
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 8:
                if ( fieldId ==  6603968) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute( "replicationGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.listAttributeCVMsg:
                        return new XmlManagedMsg.ListAttribute( "CVModelsMsg.ReplicationGroupList");
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level serialization settings under this class's own root name.
        /// </summary>
        public override System.Attribute  getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeCVMsg:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_ReplicationGroupListResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
