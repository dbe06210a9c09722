/*
 * Describes a message that holds a list of CreateBackupDestination items and exposes that list
 * both as a plain property and through a numeric field-id interface inherited from CSMessageBase.
 * Assigning the property records, in a public flag, that the list was given. getFieldValue reports
 * that flag, so a caller can tell a supplied list from an untouched one. Field lookups dispatch
 * first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same single field under id 13726983, so they must stay in
 * step if the field changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupDestinations", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateBackupDestinations : CSMessageBase
    {

        #region private fields

        /// <summary>
        /// Backing store for backupDestinations; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CreateBackupDestination> backupDestinationsField;

        /// <summary>
        /// Set to true by every assignment through backupDestinations, including an assignment of
        /// null, and never cleared by the code here; being public, it can also be written directly.
        /// </summary>
        public bool backupDestinationsFieldSpecified;

        #endregion
        #region parameterless properties

        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreateBackupDestination")]
        [DataMember]
        public System.Collections.Generic.List<CreateBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                // Marks the field as supplied on each assignment, so getFieldValue returns true
                // afterwards even when the assigned value is null.
                this.backupDestinationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the supplied flag: the setter discards its value, so assigning false
        /// here leaves backupDestinationsFieldSpecified unchanged.
        /// </summary>
        public bool isbackupDestinationsSet {
            get { return this.backupDestinationsFieldSpecified; }
            set { ;}
        }

        #endregion

        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
            // number.
            return new Cdef("CreateBackupDestinations", "PrireVio", 2019110723);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first: 13726983 % 10 is 3, so only ids ending
            // in 3 reach the inner switch.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            // A null list yields a fresh empty list together with false, so the
                            // caller always gets a non-null value but learns the field was not
                            // given.
                            if (this.backupDestinations == null) {
                                fieldValue = new System.Collections.Generic.List<CreateBackupDestination>();
                                return false;
                            }
                            fieldValue = this.backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        // Unknown ids return false and leave fieldValue as the caller passed it.
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 13726983: 
                            // Assigns through the property, so the supplied flag is set; null is
                            // accepted, while a value of any other type throws
                            // InvalidCastException. Ids that match nothing are ignored silently.
                            this.backupDestinations = (System.Collections.Generic.List<CreateBackupDestination>)fieldValue;
                            break;
                    }
                    break;

            }
        }

        public override Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 3) {
                switch (fieldId) {
                    case 13726983:
                        // Supplies a new empty item so a reader can fill one
                        // CreateBackupDestination per list element; every other id gives null.
                        return new CreateBackupDestination();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupDestinations":
                    return 13726983;

            }
            // Unknown names give 0; since 0 % 10 is 0, that id matches no case in the other
            // lookups and they return false or null.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            // The fourth argument is true here, as in getAllFields, where this
                            // list field is also the only entry.
                            return new Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ObjectRef, 13726983, true, false);
                    }
                    break;

            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fdefsListM = new List<Fdef>(1);
            fdefsListM.Add(new Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ObjectRef, 13726983, true, false));
            return fdefsListM;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 13726983:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    // XmlIgnore breaks out and reaches the final return null, the
                                    // same result as the default branch.
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("TorlaTiaMsg.CreateBackupDestination");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot attribute on the class: the root element name with an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupDestinations") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlInclude:
                    // XmlInclude, like any other unlisted attribute, gives null.
                    break;
                default:
                    break;
            }
            return null;
        }

    }
}
