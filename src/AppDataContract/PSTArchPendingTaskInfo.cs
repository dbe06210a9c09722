/*
 * Defines a message that carries one pending-task record as six numeric XML attributes: Status,
 * AppId, TaskList, TaskCreationTime, ClientId and JobId. Each value sits in a private backing
 * field next to a public Specified flag, and writing through the property raises that flag. The
 * CSMessageBase overrides give the same six values by numeric id. getNameToFieldId turns a
 * property name into its id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef and getAllFields describe the fields. getFieldAttribute and getClassAttribute return
 * attribute objects that repeat the ones declared on the class and its properties. Every id-based
 * method uses the same six ids, so a new field must be added to all of them.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchPendingTaskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArchPendingTaskInfo : CSMessageBase {
        
        /// <summary>
        /// Every backing field here is paired with a public Specified flag. The flag starts false
        /// and turns true on the first write through the property, even when the value written is
        /// 0. This lets a default 0 and an explicit 0 be told apart.
        /// </summary>
        private int StatusField;

        /// <summary>
        /// The flag is public, so outside code can set or clear it directly. getFieldValue returns
        /// it as its result for Status.
        /// </summary>
        public bool StatusFieldSpecified;
        
        private ulong AppIdField;
        
        public bool AppIdFieldSpecified;
        
        private int TaskListField;

        public bool TaskListFieldSpecified;

        private ulong TaskCreationTimeField;

        public bool TaskCreationTimeFieldSpecified;

        private ulong ClientIdField;

        public bool ClientIdFieldSpecified;
        
        /// <summary>
        /// JobId is a signed long. AppId, TaskCreationTime and ClientId are unsigned ulong, and
        /// getFieldDef reports them as Int64 and UInt64 respectively.
        /// </summary>
        private long JobIdField;
        
        public bool JobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            // The setter marks the field present. Nothing in this class clears the flag again,
            // except a direct write to StatusFieldSpecified.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of StatusFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing; the five other is...Set properties below behave the same way.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }

        public bool isAppIdSet {
            get {
                return this.AppIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskList {
            get {
                return this.TaskListField;
            }
            set {
                this.TaskListField = value;
                this.TaskListFieldSpecified = true;
            }
        }

        public bool isTaskListSet {
            get {
                return this.TaskListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong TaskCreationTime {
            get {
                return this.TaskCreationTimeField;
            }
            set {
                this.TaskCreationTimeField = value;
                this.TaskCreationTimeFieldSpecified = true;
            }
        }

        public bool isTaskCreationTimeSet {
            get {
                return this.TaskCreationTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the C# class name, the namespace string and a
        /// fixed numeric id. The name is the class name, not the XML root name
        /// App_PSTArchPendingTaskInfo.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PSTArchPendingTaskInfo", "AppDataContract", 515089635);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then compares the full id; for
        /// example, 4635032 % 10 = 2 selects case 2, where JobId is the only candidate. On a match
        /// the boxed value is written to fieldValue and the Specified flag is returned, so an unset
        /// field still yields its default 0 but returns false. Unknown ids leave fieldValue
        /// untouched and return false. This includes negative ids, whose remainder is negative and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((4635032U == fieldId)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((13143804U == fieldId)) {
                        fieldValue = this.AppId;
                        return this.AppIdFieldSpecified;
                    }
                    break;
                // Two ids end in 6, 3324946 for Status and 16751206 for ClientId, so both are
                // tested under this case. A new field has to go under the case of its own last
                // digit or it will never be found.
                case 6:
                    if ((3324946U == fieldId)) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if ((16751206U == fieldId)) {
                        fieldValue = this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((6583267U == fieldId)) {
                        fieldValue = this.TaskList;
                        return this.TaskListFieldSpecified;
                    }
                    if ((12147857U == fieldId)) {
                        fieldValue = this.TaskCreationTime;
                        return this.TaskCreationTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. Each cast is an unboxing cast: fieldValue must be boxed as exactly the
        /// property's type, and null throws. For example, an int boxed for AppId throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((4635032U == fieldId)) {
                        this.JobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((13143804U == fieldId)) {
                        this.AppId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((3324946U == fieldId)) {
                        this.Status = ((int)(fieldValue));
                        return;
                    }
                    if ((16751206U == fieldId)) {
                        this.ClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((6583267U == fieldId)) {
                        this.TaskList = ((int)(fieldValue));
                        return;
                    }
                    if ((12147857U == fieldId)) {
                        this.TaskCreationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a collection, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id the accessors
        /// use. Any other name, null included, returns 0, which no accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Status":
                    return 3324946;
                case "AppId":
                    return 13143804;
                case "TaskList":
                    return 6583267;
                case "TaskCreationTime":
                    return 12147857;
                case "ClientId":
                    return 16751206;
                case "JobId":
                    return 4635032;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, the PrimitiveType, the id and two false flags.
        /// int properties map to MwsInt, long to Int64 and ulong to UInt64. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((4635032U == fieldId)) {
                        return new Fdef("JobId", PrimitiveType.Int64, 4635032U, false, false);
                    }
                    break;
                case 4:
                    if ((13143804U == fieldId)) {
                        return new Fdef("AppId", PrimitiveType.UInt64, 13143804U, false, false);
                    }
                    break;
                case 6:
                    if ((3324946U == fieldId)) {
                        return new Fdef("Status", PrimitiveType.MwsInt, 3324946U, false, false);
                    }
                    if ((16751206U == fieldId)) {
                        return new Fdef("ClientId", PrimitiveType.UInt64, 16751206U, false, false);
                    }
                    break;
                case 7:
                    if ((6583267U == fieldId)) {
                        return new Fdef("TaskList", PrimitiveType.MwsInt, 6583267U, false, false);
                    }
                    if ((12147857U == fieldId)) {
                        return new Fdef("TaskCreationTime", PrimitiveType.UInt64, 12147857U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same six descriptions in declaration order. The names, types and ids must stay
        /// in step with getFieldDef and getNameToFieldId when a field is added or renamed.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("Status", PrimitiveType.MwsInt, 3324946U, false, false),
                new Fdef("AppId", PrimitiveType.UInt64, 13143804U, false, false),
                new Fdef("TaskList", PrimitiveType.MwsInt, 6583267U, false, false),
                new Fdef("TaskCreationTime", PrimitiveType.UInt64, 12147857U, false, false),
                new Fdef("ClientId", PrimitiveType.UInt64, 16751206U, false, false),
                new Fdef("JobId", PrimitiveType.Int64, 4635032U, false, false)};
        }
        
        /// <summary>
        /// Returns fresh attribute objects equal to those on each property: XmlAttributeAttribute
        /// for SysXmlAttribute and IMWSDataMember for DataMember. Any other AttributeEnum value
        /// leaves the inner switch, reaches the break and returns null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((4635032U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((13143804U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((3324946U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((16751206U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((6583267U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((12147857U == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on request. The XmlRootAttribute repeats the
        /// element name, the empty namespace and IsNullable false from the class declaration, so
        /// the two must be changed together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_PSTArchPendingTaskInfo");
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
