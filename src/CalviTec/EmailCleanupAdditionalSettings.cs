/*
 * Holds three optional email-cleanup settings: a list of strings, a long size value and a boolean.
 * Each property setter also raises a matching Specified flag, so callers can tell an assigned
 * value from a default. Generic code turns a name into a numeric id with getNameToFieldId, then
 * reads or writes through getFieldValue and setFieldValue. Those methods, like getFieldDef and
 * getFieldAttribute, switch on the id's last digit and then confirm the full id. The property
 * attributes drive XML and data-contract serialization, and getFieldAttribute and
 * getClassAttribute rebuild equal attribute objects on request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CSXmlLib = XmlManagedMsg;

namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupAdditionalSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EmailCleanupAdditionalSettings : CSMessageBase {
        
        /// <summary>
        /// Backing store for the inclusion list; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> msgClassInclusionListField;
        
        /// <summary>
        /// Set to true by the msgClassInclusionList setter, even when the assigned list is null; it
        /// is public, so outside code can also change it directly.
        /// </summary>
        public bool msgClassInclusionListFieldSpecified;
        
        private long maxMBSizeField;
        
        /// <summary>
        /// Like the other Specified flags, this is never reset to false by this class once the
        /// setter has run.
        /// </summary>
        public bool maxMBSizeFieldSpecified;
        
        private bool pruneEverythingField;
        
        public bool pruneEverythingFieldSpecified;

        /// <summary>
        /// Serialized as repeated msgClassInclusionList elements with no namespace qualification,
        /// one element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msgClassInclusionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> msgClassInclusionList {
            get {
                return this.msgClassInclusionListField;
            }
            set {
                this.msgClassInclusionListField = value;
                this.msgClassInclusionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was ever assigned; the setter ignores its value, so the flag
        /// changes only through msgClassInclusionList or the public field.
        /// </summary>
        public bool ismsgClassInclusionListSet {
            get {
                return this.msgClassInclusionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, so its default of 0 cannot be told
        /// apart from an assigned 0 without ismaxMBSizeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxMBSize {
            get {
                return this.maxMBSizeField;
            }
            set {
                this.maxMBSizeField = value;
                this.maxMBSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxMBSizeSet {
            get {
                return this.maxMBSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pruneEverything {
            get {
                return this.pruneEverythingField;
            }
            set {
                this.pruneEverythingField = value;
                this.pruneEverythingFieldSpecified = true;
            }
        }
        
        public bool ispruneEverythingSet {
            get {
                return this.pruneEverythingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override CSXmlLib.Cdef getClassDef() {
            return new CSXmlLib.Cdef("EmailCleanupAdditionalSettings", "CalviTec", 376232722);
        }

        /// <summary>
        /// Returns whether the field holds an assigned value and passes the value out through
        /// fieldValue; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full id is checked, for example 9409946
            // % 10 = 6 selects the maxMBSize branch. An id with a matching digit but a different
            // value, such as 16, still returns false.
            switch (fieldId % 10) {
                case 5: // msgClassInclusionList
                    if ((fieldId == 4685475)) {
                        // A null list yields a fresh empty list and false, even when
                        // msgClassInclusionListFieldSpecified is true because null was assigned.
                        if (this.msgClassInclusionList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.msgClassInclusionList;
                            // The caller receives the same list instance, so changes to it change
                            // this object's settings.
                            return this.msgClassInclusionListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 6: // maxMBSize
                    if ((fieldId == 9409946)) {
                        fieldValue = this.maxMBSize;
                        return this.maxMBSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: // pruneEverything
                    if ((fieldId == 16087549)) {
                        fieldValue = this.pruneEverything;
                        return this.pruneEverythingFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the matching Specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: // msgClassInclusionList
                    if ((fieldId == 4685475)) {
                        this.msgClassInclusionList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6: // maxMBSize
                    if ((fieldId == 9409946)) {
                        // The unboxing cast needs a boxed long. A boxed int or a null throws, and
                        // a null passed for the list is stored as null.
                        this.maxMBSize = ((long)(fieldValue));
                    }
                    break;
                case 9: // pruneEverything
                    if ((fieldId == 16087549)) {
                        this.pruneEverything = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested message type, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used above; an unmatched name, including a name in different case,
        /// returns 0, and 0 matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msgClassInclusionList":
                    return 4685475;
                case "maxMBSize":
                    return 9409946;
                case "pruneEverything":
                    return 16087549;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the field's metadata on each call. Only the list definition passes true in the
        /// fourth argument, which matches its list type.
        /// </summary>
        public override CSXmlLib.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: // msgClassInclusionList
                    if ((fieldId == 4685475)) {
                        return new CSXmlLib.Fdef("msgClassInclusionList", CSXmlLib.PrimitiveType.@string, 4685475, true, false);
                    }
                    else {
                        return null;
                    }
                case 6: // maxMBSize
                    if ((fieldId == 9409946)) {
                        return new CSXmlLib.Fdef("maxMBSize", CSXmlLib.PrimitiveType.number, 9409946, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: // pruneEverything
                    if ((fieldId == 16087549)) {
                        return new CSXmlLib.Fdef("pruneEverything", CSXmlLib.PrimitiveType.boolean, 16087549, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all three fields, with the list last rather than in declaration order; callers
        /// that depend on order see maxMBSize first.
        /// </summary>
        public override System.Collections.Generic.List<CSXmlLib.Fdef> getAllFields() {
            System.Collections.Generic.List<CSXmlLib.Fdef> fields = new System.Collections.Generic.List<CSXmlLib.Fdef>();
            fields.Add(new CSXmlLib.Fdef("maxMBSize", CSXmlLib.PrimitiveType.number, 9409946, false, false));
            fields.Add(new CSXmlLib.Fdef("pruneEverything", CSXmlLib.PrimitiveType.boolean, 16087549, false, false));
            fields.Add(new CSXmlLib.Fdef("msgClassInclusionList", CSXmlLib.PrimitiveType.@string, 4685475, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on the matching property. The
        /// data-contract member marker is returned as IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, CSXmlLib.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: // msgClassInclusionList
                    if ((fieldId == 4685475)) {
                        switch (attributeName) {
                            case CSXmlLib.AttributeEnum.xmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("msgClassInclusionList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case CSXmlLib.AttributeEnum.list:
                                return new CSXmlLib.ListAttribute("String");
                            case CSXmlLib.AttributeEnum.imwsDataMember:
                                return new CSXmlLib.IMWSDataMember();
                            default:
                                // An attribute kind the field lacks, such as xmlAttribute for the
                                // list, returns null here instead of falling through.
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the full id did not, ending in
                    // the final null.
                    break;
                case 6: // maxMBSize
                    if ((fieldId == 9409946)) {
                        switch (attributeName) {
                            case CSXmlLib.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case CSXmlLib.AttributeEnum.imwsDataMember:
                                return new CSXmlLib.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // pruneEverything
                    if ((fieldId == 16087549)) {
                        switch (attributeName) {
                            case CSXmlLib.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case CSXmlLib.AttributeEnum.imwsDataMember:
                                return new CSXmlLib.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
 
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot copy keeps the element name, the
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(CSXmlLib.AttributeEnum attributeName) {
            switch (attributeName) {
                case CSXmlLib.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case CSXmlLib.AttributeEnum.xmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupAdditionalSettings");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                // Stands in for the DataContract attribute on the class, in the same way
                // IMWSDataMember stands in for DataMember on the fields.
                case CSXmlLib.AttributeEnum.imwsDataContract:
                    return new CSXmlLib.IMWSDataContract();
            }
 
            return null;
        }
    }
}
