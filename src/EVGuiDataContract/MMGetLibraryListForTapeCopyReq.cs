/*
 * Defines a request message that carries one optional list of source media entities. The list can
 * be read and written through the typed property or through the integer-keyed accessors overridden
 * from CSMessageBase. Those accessors first switch on the field id's last decimal digit and then
 * compare the exact id, so 2533575 is the only id that reaches the list. Any assignment raises the
 * public specified flag, which getFieldValue returns as its result. The remaining overrides
 * describe the class and its one field as Cdef, Fdef and attribute objects built anew on each
 * call.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_MMGetLibraryListForTapeCopyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MMGetLibraryListForTapeCopyReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceMediaList; it stays null until the property is assigned.
        /// </summary>
        private List<CvEntitiesDataContract.MediaEntity> sourceMediaListField;
        
        /// <summary>
        /// Presence flag that any assignment through sourceMediaList sets to true, including an
        /// assignment of null; nothing in this class clears it.
        /// </summary>
        public bool sourceMediaListFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("sourceMediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.MediaEntity> sourceMediaList {
            get => this.sourceMediaListField;
            // Setting the list also marks it specified, so an explicit null still counts as set
            // for issourceMediaListSet.
            set {
                this.sourceMediaListField = value;
                this.sourceMediaListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter discards its value, so assigning false
        /// here does not unset the field.
        /// </summary>
        public bool issourceMediaListSet {
            get => this.sourceMediaListFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMGetLibraryListForTapeCopyReq", @"EVGuiDataContract", 229306433);
        }        

        /// <summary>
        /// Returns whether the field is specified and puts its value in fieldValue; 2533575 % 10 is
        /// 5, so case 5 is taken, and any other id, even one ending in 5, returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==2533575) {
                        // A null list is reported as unset (false) even when the flag is true, and
                        // the caller gets a new empty list that is not stored on the message.
                        if ((this.sourceMediaList==null)) {
                            fieldValue = new List<CvEntitiesDataContract.MediaEntity>();
                            return false;
                        }
                        else {
                            // Hands back the message's own list, so changes the caller makes to it
                            // appear in this message.
                            fieldValue = this.sourceMediaList;
                            return this.sourceMediaListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids other than 2533575 are ignored without error; a value of another type throws
        /// InvalidCastException, while null passes the cast and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2533575)) {
                        this.sourceMediaList = ((List<CvEntitiesDataContract.MediaEntity>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty MediaEntity as the item type of the list field; any other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2533575)) {
                        return new CvEntitiesDataContract.MediaEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names give 0, which none of the accessors here
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceMediaList":
                    return 2533575;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field as an ArrayOfNodes under id 2533575, with the fourth argument true
        /// as for every list field in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2533575)) {
                        return new XmlManagedMsg.Fdef("sourceMediaList", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 2533575, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-item list on each call with the same Fdef that getFieldDef returns for
        /// 2533575.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("sourceMediaList", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 2533575, true, false)};
        }        

        /// <summary>
        /// Rebuilds the field's element, list and data-member attributes on each call; the element
        /// name and Unqualified form match the property's XmlElement, and any other attribute kind
        /// or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2533575)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sourceMediaList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, with the same root name
        /// and an empty namespace; other attribute kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
