/*
 * Defines two messages. The first is a status entry with an optional int nFlag and long
 * nWorkQueueID; the second is a list message carrying any number of such entries. In both classes
 * each property setter raises a matching flag, and both answer the CSMessageBase lookups by
 * splitting a field id on its remainder mod 10 and then matching it exactly. For its one list id,
 * the list class supplies a new WorkQueueRequestStatus through getElementInstance, while
 * setFieldValue replaces the whole list at once. A null list is reported as unset by getFieldValue
 * whatever its flag says.
 */
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkQueueRequestStatus : CSMessageBase {
        
        /// <summary>
        /// Backing store for nFlag. It is 0, with its flag false, until the nFlag setter runs.
        /// </summary>
        private int nFlagField;

        /// <summary>
        /// getFieldValue returns this flag for nFlag. Because it is public, writing it directly
        /// changes what the lookups report without changing the value.
        /// </summary>
        public bool nFlagFieldSpecified;

        /// <summary>
        /// Backing store for nWorkQueueID. It is 0 until set.
        /// </summary>
        private long nWorkQueueIDField;

        public bool nWorkQueueIDFieldSpecified;


        /// <summary>
        /// Every assignment, 0 included, raises nFlagFieldSpecified. Nothing in this class lowers
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nFlag {
            get {
                return this.nFlagField;
            }
            set {
                this.nFlagField = value;
                this.nFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool isnFlagSet {
            get {
                return this.nFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with nFlag, any assignment raises the flag. The value is a long, so setFieldValue
        /// needs a boxed long here, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nWorkQueueID {
            get {
                return this.nWorkQueueIDField;
            }
            set {
                this.nWorkQueueIDField = value;
                this.nWorkQueueIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, and reads return the flag.
        /// </summary>
        public bool isnWorkQueueIDSet {
            get {
                return this.nWorkQueueIDFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg Framework 
        /// <summary>
        /// Returns a new descriptor per call, with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkQueueRequestStatus", "AppDataContract", (int)0x1e6b4ee1); }


        /// <summary>
        /// The result is the field's flag, not whether the id was found. A known but unset field
        /// and an unknown id both return false, but only the known field writes fieldValue.
        /// 0x2f8cfa is 3116282 (remainder 2) and 0xc2c44d is 12764237 (remainder 7), so each case
        /// holds one id. An id of 0 has remainder 0, matches no case, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x2f8cfa)) {
                        fieldValue = this.nFlag;
                        return this.nFlagFieldSpecified;
                    }
                    return false;
                }

                case ((int)7): {
                    if ((fieldId == (int)0xc2c44d)) {
                        fieldValue = this.nWorkQueueID;
                        return this.nWorkQueueIDFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, which raises the flags. Unboxing needs the exact type: a
        /// boxed int given for nWorkQueueID, or null for either field, throws. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x2f8cfa)) {
                        this.nFlag = ((int)(fieldValue));
                    }
                    break;
                }

                case ((int)7): {
                    if ((fieldId == (int)0xc2c44d)) {
                        this.nWorkQueueID = ((long)(fieldValue));
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (((int)fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nFlag": {
                    return (int)0x2f8cfa;
                }
                case "nWorkQueueID": {
                    return (int)0xc2c44d;
                }
            }
            return 0;
        }
        /// <summary>
        /// Descriptors by id. Each must match its entry in getAllFields, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x2f8cfa)) {
                        return new Fdef("nFlag", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x2f8cfa, false, false);
                    }
                    return null;
                }

                case ((int)7): {
                    if ((fieldId == (int)0xc2c44d)) {
                        return new Fdef("nWorkQueueID", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0xc2c44d, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, with nFlag first and nWorkQueueID second.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("nFlag", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x2f8cfa, false, false));
            result.Add(new Fdef("nWorkQueueID", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0xc2c44d, false, false));
            return result;
        }


        /// <summary>
        /// Rebuilds XmlAttribute or IMWSDataMember for each field, matching its property. Other
        /// attribute kinds on a known id give null, and unknown ids break out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x2f8cfa)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case ((int)7): {
                    if ((fieldId == (int)0xc2c44d)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot returns the same root name and settings as the class attribute. CMessage gives
        /// SerializableAttribute, DataContract gives IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatus") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.CMessage: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatusList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkQueueRequestStatusList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates a list itself, so a new instance holds
        /// none.
        /// </summary>
        private System.Collections.Generic.List<WorkQueueRequestStatus> lRequestListField;

        /// <summary>
        /// The lRequestList setter raises this flag even when the list it is given is null.
        /// </summary>
        public bool lRequestListFieldSpecified;

        /// <summary>
        /// Each entry is written as its own unqualified lRequestList element, with no wrapping
        /// element. Assigning the list raises the flag, but adding items to the list already held
        /// does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkQueueRequestStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkQueueRequestStatus> lRequestList {
            get {
                return this.lRequestListField;
            }
            set {
                this.lRequestListField = value;
                this.lRequestListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, and reads return the flag as the setter left it.
        /// </summary>
        public bool islRequestListSet {
            get {
                return this.lRequestListFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg Framework 
        /// <summary>
        /// Returns a new descriptor per call, with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkQueueRequestStatusList", "AppDataContract", (int)0x1e9b1b1f); }


        /// <summary>
        /// 0xe4a3c1 is 14984129, remainder 9. A null list is reported as unset even when the flag
        /// is raised: after lRequestList = null the flag is true, yet this returns a new empty list
        /// and false. Otherwise it hands out the held list itself, so changes the caller makes to
        /// it appear in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)9): {
                    if ((fieldId == (int)0xe4a3c1)) {
                        if (lRequestList == null)  {
                            fieldValue = new List<WorkQueueRequestStatus>();
                            return false;
                        }
                        fieldValue = this.lRequestList;
                        return this.lRequestListFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }


        /// <summary>
        /// The cast replaces the whole list. An object that is not a List of WorkQueueRequestStatus
        /// throws, while null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)9): {
                    if ((fieldId == (int)0xe4a3c1)) {
                        this.lRequestList = ((System.Collections.Generic.List<WorkQueueRequestStatus>)(fieldValue));
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// For the list id, returns a new WorkQueueRequestStatus with nothing set, for use as one
        /// list element. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (((int)fieldId % 10)) {
                case ((int)9): {
                    if ((fieldId == (int)0xe4a3c1)) {
                        return new WorkQueueRequestStatus();
                    }
                    return null;
                }
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match on the one list name. Anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lRequestList": {
                    return (int)0xe4a3c1;
                }
            }
            return 0;
        }
        /// <summary>
        /// The only descriptor is for the list field, and it must match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)fieldId % 10)) {
                case ((int)9): {
                    if ((fieldId == (int)0xe4a3c1)) {
                        return new Fdef("lRequestList", XmlManagedMsg.PrimitiveType.ET_ArraylistPrimMsgDataContract, (uint)0xe4a3c1, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list per call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("lRequestList", XmlManagedMsg.PrimitiveType.ET_ArraylistPrimMsgDataContract, (uint)0xe4a3c1, true, false));
            return result;
        }


        /// <summary>
        /// XmlElement rebuilds the unqualified lRequestList element name. XmlListItemType returns a
        /// ListAttribute naming the item type, and IMWSDataMember is returned as for the scalar
        /// fields. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)fieldId % 10)) {
                case ((int)9): {
                    if ((fieldId == (int)0xe4a3c1)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                 XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("lRequestList");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListItemType: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.WorkQueueRequestStatus");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot repeats the class root name with an empty namespace and IsNullable false.
        /// CMessage and DataContract map as in WorkQueueRequestStatus.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatusList") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.CMessage: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
