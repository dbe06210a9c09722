/*
 * Holds one anomaly history record, made of two lists (folder info and anomaly records) and five
 * scalar values, and exposes it both as ordinary properties carrying XML and data-contract
 * attributes and through a field-id interface inherited from CSMessageBase. Every property setter
 * also raises a matching public Specified flag, and the field-id methods return that flag so
 * callers can tell an assigned value from a default. A field name is turned into its numeric id by
 * getNameToFieldId, and the id-based methods dispatch by switching on the id's last decimal digit
 * and then comparing the full id. getAllFields and getClassAttribute describe the record's shape
 * and class-level attributes without needing an id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;   // This namespace contains the base class of all XMLMessage.
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Specifies anomaly record info.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_AnomalyHistoryRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class AnomalyHistoryRecord : CSMessageBase {
        
        /// <summary>
        /// Backing store for folderInfoList; it starts null, and getFieldValue reports a null list
        /// as a fresh empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<AnomalyFolderInfo> folderInfoListField;
        
        /// <summary>
        /// Presence flag for folderInfoListField. The property setter turns it on and nothing in
        /// this class turns it off. Because it is a public field, a caller can also set or clear it
        /// directly, bypassing the setter.
        /// </summary>
        public bool folderInfoListFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private System.Collections.Generic.List<AnomalyInfo> anomalyRecordsField;
        
        public bool anomalyRecordsFieldSpecified;
        
        private int clientIDField;
        
        public bool clientIDFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit job id; defaults to 0 until assigned.
        /// </summary>
        private ulong lastGoodJobIdField;
        
        public bool lastGoodJobIdFieldSpecified;
        
        private bool isBackupAnomalyField;
        
        public bool isBackupAnomalyFieldSpecified;
        
        private ulong anomalousJobIdField;
        
        public bool anomalousJobIdFieldSpecified;
        
        [XmlElement("folderInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AnomalyFolderInfo")]
        [System.Runtime.Serialization.DataMember]        
        public System.Collections.Generic.List<AnomalyFolderInfo> folderInfoList {
            get {
                return this.folderInfoListField;
            }
            set {
                this.folderInfoListField = value;
                // Assigning null still marks the field as specified. getFieldValue checks for null
                // before it reads this flag, so it still returns false in that case.
                this.folderInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Always mirrors folderInfoListFieldSpecified. The setter below is empty, so assigning
        /// this property compiles but changes nothing.
        /// </summary>
        public bool isfolderInfoListSet {
            get {
                return this.folderInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies commcell id of the X-Grain environment.
        ///                     If it is not set then it should be ignored.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Setting 0 still raises the flag, so an explicit 0 and an unset 0 differ only in
                // commcellIdFieldSpecified.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("anomalyRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AnomalyInfo")]
        [System.Runtime.Serialization.DataMember]        
        public System.Collections.Generic.List<AnomalyInfo> anomalyRecords {
            get {
                return this.anomalyRecordsField;
            }
            set {
                this.anomalyRecordsField = value;
                // As with folderInfoList, a null assignment counts as specified here, but
                // getFieldValue answers false for it.
                this.anomalyRecordsFieldSpecified = true;
            }
        }
        
        public bool isanomalyRecordsSet {
            get {
                return this.anomalyRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies ClientId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies the last good job id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastGoodJobId {
            get {
                return this.lastGoodJobIdField;
            }
            set {
                this.lastGoodJobIdField = value;
                this.lastGoodJobIdFieldSpecified = true;
            }
        }
        
        public bool islastGoodJobIdSet {
            get {
                return this.lastGoodJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies whether the supplied event is a Backup Anomaly
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isBackupAnomaly {
            get {
                return this.isBackupAnomalyField;
            }
            set {
                this.isBackupAnomalyField = value;
                // Assigning false also raises the flag, so the getter's false alone cannot tell an
                // explicit false from an unset one; isisBackupAnomalySet can.
                this.isBackupAnomalyFieldSpecified = true;
            }
        }
        
        public bool isisBackupAnomalySet {
            get {
                return this.isBackupAnomalyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong anomalousJobId {
            get {
                return this.anomalousJobIdField;
            }
            set {
                this.anomalousJobIdField = value;
                this.anomalousJobIdFieldSpecified = true;
            }
        }
        
        public bool isanomalousJobIdSet {
            get {
                return this.anomalousJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AnomalyHistoryRecord","ApiDataContract", 1991630818);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag
        /// rather than anything about the value itself. For example, an untouched clientID yields 0
        /// and false, and clientID = 0 yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 13583521 % 10 = 1 leads to case 1 and matches anomalousJobId. Ids ending in 2, 6, 8
            // or 9 match no case, and a negative id gives a negative remainder in C#, so it also
            // matches nothing and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5944570/*folderInfoList*/) {           
                        // A null list gives the caller a usable empty collection, but the false
                        // result marks it as not specified even when the setter was called with
                        // null. The new list is not stored back into the field.
                        if (folderInfoList is null) {
                            fieldValue = new List<AnomalyFolderInfo>();
                            return false;
                        }
                        fieldValue = folderInfoList;
                        return folderInfoListFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13583521/*anomalousJobId*/) {
                        // Value-type fields are boxed into fieldValue; the result is true only
                        // after the anomalousJobId setter has run or the public flag was set.
                        fieldValue = anomalousJobId;
                        return anomalousJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2005463/*isBackupAnomaly*/) {
                        fieldValue = isBackupAnomaly;
                        return isBackupAnomalyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694/*clientID*/) {
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds two ids, 11270185 and 10329535, so each is tested in turn.
                    if (fieldId == 11270185/*commcellId*/) {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if (fieldId == 10329535/*anomalyRecords*/) {           
                        if (anomalyRecords is null) {
                            fieldValue = new List<AnomalyInfo>();
                            return false;
                        }
                        fieldValue = anomalyRecords;
                        return anomalyRecordsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16137477/*lastGoodJobId*/) {
                        fieldValue = lastGoodJobId;
                        return lastGoodJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any unknown id; fieldValue keeps whatever the caller passed in.
            return false;

        }

        /// <summary>
        /// Stores through the public properties, so every successful store also raises that field's
        /// Specified flag. The boxed value must be exactly the field's type. A boxed int for
        /// lastGoodJobId fails the unboxing cast with InvalidCastException, and null for a scalar
        /// field throws NullReferenceException. A null list is accepted and marked specified, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5944570/*folderInfoList*/) {
                        folderInfoList = (List<AnomalyFolderInfo>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13583521/*anomalousJobId*/) {
                        anomalousJobId = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2005463/*isBackupAnomaly*/) {
                        isBackupAnomaly = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694/*clientID*/) {
                        clientID = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185/*commcellId*/) {
                        commcellId = (int)fieldValue;
                        // Leaves the switch once commcellId is stored, so the anomalyRecords
                        // comparison is not evaluated for this id.
                        break;
                    }
                    if (fieldId == 10329535/*anomalyRecords*/) {
                        anomalyRecords = (List<AnomalyInfo>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16137477/*lastGoodJobId*/) {
                        lastGoodJobId = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element of the right type for each of the two list fields, for a caller
        /// that fills a list one item at a time. Scalar and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5944570/*folderInfoList*/) {
                        return new AnomalyFolderInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 10329535/*anomalyRecords*/) {
                        return new AnomalyInfo();
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. "clientId" or a null name reaches the
        /// end and gets 0. An id of 0 lands in bucket 0 but equals no field id, so the other
        /// id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderInfoList": return 5944570;
                case "commcellId": return 11270185;
                case "anomalyRecords": return 10329535;
                case "clientID": return 2438694;
                case "lastGoodJobId": return 16137477;
                case "isBackupAnomaly": return 2005463;
                case "anomalousJobId": return 13583521;
            }
            return (0);
        }

        /// <summary>
        /// Each Fdef carries the name, a PrimitiveType, the id and two flags. The first flag is
        /// true only for the two list fields, and the second is false for every field. An unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5944570/*folderInfoList*/) {
                        return new Fdef("folderInfoList",PrimitiveType.List,5944570/*folderInfoList*/,true,false);
                    }
                    break;
                case 1:
                    if (fieldId == 13583521/*anomalousJobId*/) {
                        return new Fdef("anomalousJobId",PrimitiveType.ULong,13583521/*anomalousJobId*/,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 2005463/*isBackupAnomaly*/) {
                        return new Fdef("isBackupAnomaly",PrimitiveType.Boolean,2005463/*isBackupAnomaly*/,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 2438694/*clientID*/) {
                        return new Fdef("clientID",PrimitiveType.Int,2438694/*clientID*/,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185/*commcellId*/) {
                        return new Fdef("commcellId",PrimitiveType.Int,11270185/*commcellId*/,false,false);
                    }
                    if (fieldId == 10329535/*anomalyRecords*/) {
                        return new Fdef("anomalyRecords",PrimitiveType.List,10329535/*anomalyRecords*/,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 16137477/*lastGoodJobId*/) {
                        return new Fdef("lastGoodJobId",PrimitiveType.ULong,16137477/*lastGoodJobId*/,false,false);
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns a new list on every call: the five scalar fields in declaration order, then the
        /// two lists, each entry equal to what getFieldDef builds for that id. Adding a field means
        /// updating this list together with getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, and getElementInstance if the field is a list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var retval = new System.Collections.Generic.List<Fdef>();
            retval.Add(new Fdef("commcellId",PrimitiveType.Int,11270185/*commcellId*/,false,false));
            retval.Add(new Fdef("clientID",PrimitiveType.Int,2438694/*clientID*/,false,false));
            retval.Add(new Fdef("lastGoodJobId",PrimitiveType.ULong,16137477/*lastGoodJobId*/,false,false));
            retval.Add(new Fdef("isBackupAnomaly",PrimitiveType.Boolean,2005463/*isBackupAnomaly*/,false,false));
            retval.Add(new Fdef("anomalousJobId",PrimitiveType.ULong,13583521/*anomalousJobId*/,false,false));
            retval.Add(new Fdef("folderInfoList",PrimitiveType.List,5944570/*folderInfoList*/,true,false));
            retval.Add(new Fdef("anomalyRecords",PrimitiveType.List,10329535/*anomalyRecords*/,true,false));
            return retval;
        }

        /// <summary>
        /// Rebuilds, per field, attribute objects that correspond to the property declarations.
        /// List fields answer XmlElement, List and DataMember, and scalar fields answer
        /// XmlAttribute and DataMember. DataMember requests get an IMWSDataMember instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5944570/*folderInfoList*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("folderInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.AnomalyFolderInfo");
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    // Reached when the id matched but the requested kind is not in the inner
                    // switch, for example XmlAttribute for folderInfoList; the method then returns
                    // null.
                    break;
                case 1:
                    if (fieldId == 13583521/*anomalousJobId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    break;
                case 3:
                    if (fieldId == 2005463/*isBackupAnomaly*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    break;
                case 4:
                    if (fieldId == 2438694/*clientID*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185/*commcellId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    // Reached for commcellId only when its inner switch had no match; the
                    // comparison fails and the break below leads to null.
                    if (fieldId == 10329535/*anomalyRecords*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyRecords") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.AnomalyInfo");
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    break;
                case 7:
                    if (fieldId == 16137477/*lastGoodJobId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:        
                                return new IMWSDataMember();
		                }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Answers the three class-level attributes declared on the class: XmlRoot with the same
        /// element name, an empty namespace and IsNullable false, Serializable, and an
        /// IMWSDataContract for DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyHistoryRecord") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return (null);
        }
    }
}
