/*
 * Wraps a list of CloudConfigEntity items as a serializable browse message. Its one list property
 * records in a flag whether it was ever assigned. Every CSMessageBase accessor resolves the single
 * id 11904650 through case 0 of fieldId % 10. getElementInstance supplies a blank
 * CloudConfigEntity, the item type the list holds.
 */
namespace PrireVio {
using PrireVio;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobBrowse", Namespace = "", IsNullable = false)] [DataContract]
    public class CloudConfigJobBrowse : CSMessageBase {
        /// <summary>
        /// Null until assigned. Nothing in this class creates a list for it, so direct readers of
        /// browse must handle null.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigEntity> browseField;

        public bool browseFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("browse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigEntity")] [DataMember]
        public System.Collections.Generic.List<CloudConfigEntity> browse {
            get {
                return this.browseField;
            }
            // Stores the reference as given, with no copy, so later edits to that list object show
            // through this property. Null is accepted and still marks the field as specified.
            set {
                this.browseField = value;
                this.browseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded. Only the browse setter changes browseFieldSpecified.
        /// </summary>
        public bool isbrowseSet {
            get {
                return this.browseFieldSpecified;
            } set {
            }
        }

        #region "CVBase"

        public override Cdef getClassDef() {
            return new Cdef("CloudConfigJobBrowse", "PrireVio", 2026377392);
        }

        /// <summary>
        /// For the browse id, a null list is reported as a fresh empty list with a result of false,
        /// so callers never receive null. The null check runs before the flag is read. A list
        /// explicitly set to null therefore still returns false, even though browseFieldSpecified
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11904650) {
                        if ((this.browse == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigEntity>();
                            return false;
                        }

                        fieldValue = this.browse;
                        return this.browseFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// The cast requires a List&lt;CloudConfigEntity&gt;. Any other list type throws
        /// InvalidCastException. Null passes the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11904650) {
                        this.browse = (System.Collections.Generic.List<CloudConfigEntity>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, unassigned CloudConfigEntity for the browse id, which matches the list's
        /// item type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11904650) {
                        return new CloudConfigEntity();
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browse":
                    return 11904650;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns an ArrayList-typed definition only for 11904650. Any other id, including the 0
        /// that getNameToFieldId gives for unknown names, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11904650) {
                        return new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.ArrayList, 11904650, true, false);
                    }

                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.ArrayList, 11904650, true, false) });
        }

        /// <summary>
        /// For the browse id, returns a new XmlElement attribute with unqualified form, a
        /// ListAttribute, or an IMWSDataMember, depending on the kind requested. Other kinds or ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11904650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("browse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.OPCList: {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigEntity");
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Creates new Serializable, XmlRoot (CVModels_CloudConfigJobBrowse, empty namespace, not
        /// nullable) and IMWSDataContract attributes on request. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobBrowse") { Namespace = "", IsNullable = false };
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                        break;
                    }

                default:
                    return null;
            }
        }
        #endregion
    }
}
