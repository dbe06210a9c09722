/*
 * Defines a response message that carries one optional list of destination library entities, with
 * the same shape as the request that carries source media. The typed property and the id-keyed
 * overrides from CSMessageBase share one backing field and one public specified flag. Every
 * accessor routes id 2974475 by its last digit (2974475 % 10 = 5) and then by exact match, so no
 * other id reaches the list. Reads report the flag, writes raise it, and the describing methods
 * return freshly built Cdef, Fdef and attribute objects for this one field.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_MMGetLibraryListForTapeCopyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MMGetLibraryListForTapeCopyResp : CSMessageBase {
        
        /// <summary>
        /// Holds the destination library list; it is null until the property is assigned.
        /// </summary>
        private List<CvEntitiesDataContract.LibraryEntity> destinationLibraryListField;
        
        /// <summary>
        /// Public flag set to true by every assignment to destinationLibraryList, a null assignment
        /// included, and never reset by this class.
        /// </summary>
        public bool destinationLibraryListFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.LibraryEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.LibraryEntity> destinationLibraryList {
            get => this.destinationLibraryListField;
            // Marks the field specified along with the value, so callers can tell an assigned null
            // apart from a list that was never assigned.
            set {
                this.destinationLibraryListField = value;
                this.destinationLibraryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in practice: writes to this property are dropped, and the
        /// flag changes only through the list setter or the public field.
        /// </summary>
        public bool isdestinationLibraryListSet {
            get => this.destinationLibraryListFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMGetLibraryListForTapeCopyResp", @"EVGuiDataContract", 229841037);
        }        

        /// <summary>
        /// Case 5 is chosen because 2974475 % 10 is 5; the exact comparison then rejects other ids
        /// that share the digit, returning false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==2974475) {
                        // When the list is null the result is false whatever the flag holds, and
                        // fieldValue receives a new empty list that is detached from the message.
                        if ((this.destinationLibraryList==null)) {
                            fieldValue = new List<CvEntitiesDataContract.LibraryEntity>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, together with the
                            // specified flag.
                            fieldValue = this.destinationLibraryList;
                            return this.destinationLibraryListFieldSpecified;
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
        /// Writes through the property so the flag is raised; a null value is accepted and marks
        /// the field set, a value of the wrong type throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2974475)) {
                        this.destinationLibraryList = ((List<CvEntitiesDataContract.LibraryEntity>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new LibraryEntity as the item type of the list; any id other than 2974475
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2974475)) {
                        return new CvEntitiesDataContract.LibraryEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact element name to 2974475; any other string, including a different casing,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationLibraryList":
                    return 2974475;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Field description: name, ArrayOfNodes kind, id 2974475, and a true fourth argument as
        /// for the other list fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2974475)) {
                        return new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 2974475, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new single-element list that matches the Fdef from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 2974475, true, false)};
        }        

        /// <summary>
        /// For the list field, returns a new element attribute named destinationLibraryList with
        /// Unqualified form, a list attribute or a data-member marker, chosen by attributeName;
        /// other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId==2974475)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("destinationLibraryList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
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
        /// Mirrors the class attributes as new objects on each call; the XmlRoot name and empty
        /// namespace match the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
