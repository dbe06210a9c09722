/*
 * Defines a response message that carries an int result and an errorString as XML attributes, plus
 * a list of PSTArchPendingTaskInfo records written as repeated PendingTaskList elements. Each
 * member has a Specified flag that its property setter raises. As in the request, the
 * CSMessageBase overrides expose the members by numeric id for reading, writing and describing.
 * getElementInstance additionally returns a fresh list item for the list's id, and
 * getFieldAttribute supplies a ListAttribute for it. That makes PendingTaskList the only
 * collection member in these three messages.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArch_PendingTaskResp : CSMessageBase {
        
        private int resultField;

        public bool resultFieldSpecified;

        /// <summary>
        /// Reference field that starts null. Setting errorString to null through the property still
        /// marks it as specified.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// The list starts null and is never created by this class. Callers must assign one before
        /// adding records.
        /// </summary>
        private System.Collections.Generic.List<PSTArchPendingTaskInfo> PendingTaskListField;

        public bool PendingTaskListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isresultSet, iserrorStringSet or
        /// isPendingTaskListSet is ignored.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PendingTaskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.PSTArchPendingTaskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PSTArchPendingTaskInfo> PendingTaskList {
            get {
                return this.PendingTaskListField;
            }
            // Only assigning the list reference raises the flag. Adding items to a list that is
            // already assigned does not touch it, and a list assigned while empty still counts as
            // set.
            set {
                this.PendingTaskListField = value;
                this.PendingTaskListFieldSpecified = true;
            }
        }

        public bool isPendingTaskListSet {
            get {
                return this.PendingTaskListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSTArch_PendingTaskResp", "AppDataContract", 513784820);
        }
        
        /// <summary>
        /// Ids select by last digit: 5097501 gives 1 for result, 13334585 gives 5 for errorString,
        /// and 798298 gives 8 for PendingTaskList. A null list yields a new empty list and false,
        /// and that list is not stored back in the message. A null errorString, by contrast, is
        /// returned as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((5097501U == fieldId)) {
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    break;
                case 5:
                    if ((13334585U == fieldId)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if ((798298U == fieldId)) {
                        if ((this.PendingTaskList == null)) {
                            fieldValue = new System.Collections.Generic.List<PSTArchPendingTaskInfo>();
                            return false;
                        }
                        fieldValue = this.PendingTaskList;
                        return this.PendingTaskListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// errorString and the list use reference casts, so null is accepted and marks the member
        /// set. result must arrive boxed as an int, or the unboxing cast throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((5097501U == fieldId)) {
                        this.result = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((13334585U == fieldId)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((798298U == fieldId)) {
                        this.PendingTaskList = ((System.Collections.Generic.List<PSTArchPendingTaskInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only id 798298, PendingTaskList, has an element type. Each call for it returns a new,
        /// empty PSTArchPendingTaskInfo, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((798298U == fieldId)) {
                        return new PSTArchPendingTaskInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive names result, errorString and PendingTaskList. Any
        /// other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "PendingTaskList":
                    return 798298;
            }
            return 0;
        }
        
        /// <summary>
        /// PendingTaskList is the only Fdef in these messages whose first flag is true, and it is
        /// also the only list member. result is described as MwsInt and errorString as String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((5097501U == fieldId)) {
                        return new Fdef("result", PrimitiveType.MwsInt, 5097501U, false, false);
                    }
                    break;
                case 5:
                    if ((13334585U == fieldId)) {
                        return new Fdef("errorString", PrimitiveType.String, 13334585U, false, false);
                    }
                    break;
                case 8:
                    if ((798298U == fieldId)) {
                        return new Fdef("PendingTaskList", PrimitiveType.Custom, 798298U, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three members in declaration order, with the same values getFieldDef returns
        /// for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("result", PrimitiveType.MwsInt, 5097501U, false, false),
                new Fdef("errorString", PrimitiveType.String, 13334585U, false, false),
                new Fdef("PendingTaskList", PrimitiveType.Custom, 798298U, true, false)};
        }
        
        /// <summary>
        /// PendingTaskList answers three requests: an unqualified XmlElementAttribute named
        /// PendingTaskList, a ListAttribute for CollectionImplType that names
        /// AppMsg.PSTArchPendingTaskInfo, and IMWSDataMember. The two scalar members answer only
        /// SysXmlAttribute and DataMember. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((5097501U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((13334585U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((798298U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("PendingTaskList");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case AttributeEnum.CollectionImplType:
                                return new ListAttribute("AppMsg.PSTArchPendingTaskInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The root name App_PSTArch_PendingTaskResp, the empty
        /// namespace and IsNullable false must match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
