/*
 * Holds one disk's space figures, path, id, status, owning client and partition list as a message
 * object that can be used through typed properties or through integer field ids. Each property
 * setter stores its value and raises a matching Specified flag. The id-based methods read and
 * write through those same properties, so both routes share one state. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getElementInstance then
 * pick the field first by the id's last decimal digit and then by exact value. getFieldAttribute
 * and getClassAttribute return newly built attribute objects for each field and for the class,
 * chosen by an AttributeEnum value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DDBDiskInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBDiskInfo : CSMessageBase {
        /// <summary>
        /// Every value field below is paired with a public bool flag. The property setter raises
        /// that flag on any assignment, including null, 0 or false, and nothing in this class
        /// lowers it. The flag therefore records whether a value was ever assigned, not whether the
        /// value differs from its default.
        /// </summary>
        private long totalSpaceMBField;
        public bool totalSpaceMBFieldSpecified;
        private string diskPathField;
        public bool diskPathFieldSpecified;
        private IdName clientInfoField;
        public bool clientInfoFieldSpecified;
        private int diskIdField;
        public bool diskIdFieldSpecified;
        private long consumedSpaceMBField;
        public bool consumedSpaceMBFieldSpecified;
        private bool disabledForNewDDBsField;
        public bool disabledForNewDDBsFieldSpecified;
        private int numOfPartitionsField;
        public bool numOfPartitionsFieldSpecified;
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified;
        private List<DDBSubStoreInfo> partitionListField;
        public bool partitionListFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the
        /// CVModels_DDBDiskInfo element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpaceMB {
            get {
                return totalSpaceMBField;
            }
            set {
                totalSpaceMBField = value;
                totalSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the totalSpaceMB setter. This setter stores nothing, so the
        /// flag changes only through the value property or the public field, and the same holds for
        /// every is...Set property below.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return totalSpaceMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskPath {
            get {
                return diskPathField;
            }
            set {
                diskPathField = value;
                diskPathFieldSpecified = true;
            }
        }
        public bool isdiskPathSet {
            get {
                return diskPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clientInfo {
            get {
                return clientInfoField;
            }
            set {
                clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet {
            get {
                return clientInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskId {
            get {
                return diskIdField;
            }
            set {
                diskIdField = value;
                diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet {
            get {
                return diskIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long consumedSpaceMB {
            get {
                return consumedSpaceMBField;
            }
            set {
                consumedSpaceMBField = value;
                consumedSpaceMBFieldSpecified = true;
            }
        }
        public bool isconsumedSpaceMBSet {
            get {
                return consumedSpaceMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabledForNewDDBs {
            get {
                return disabledForNewDDBsField;
            }
            set {
                disabledForNewDDBsField = value;
                disabledForNewDDBsFieldSpecified = true;
            }
        }
        public bool isdisabledForNewDDBsSet {
            get {
                return disabledForNewDDBsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfPartitions {
            get {
                return numOfPartitionsField;
            }
            set {
                numOfPartitionsField = value;
                numOfPartitionsFieldSpecified = true;
            }
        }
        public bool isnumOfPartitionsSet {
            get {
                return numOfPartitionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return freeSpaceMBField;
            }
            set {
                freeSpaceMBField = value;
                freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List property, XmlSerializer writes one partitionList
        /// element per item directly under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DDBSubStoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DDBSubStoreInfo> partitionList {
            get {
                return partitionListField;
            }
            set {
                partitionListField = value;
                partitionListFieldSpecified = true;
            }
        }
        public bool ispartitionListSet {
            get {
                return partitionListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBDiskInfo", "PrireVio", 2020104653);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 narrows the search by last digit before the exact
        /// comparison. For example, 11194210 % 10 is 0, so diskPath is found in case 0. An id that
        /// matches nothing, such as the 0 that getNameToFieldId returns for an unknown name, ends
        /// in false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11194210) {
                    fieldValue = diskPath;
                    return diskPathFieldSpecified;
                }
                // For int, long and bool fields the stored value is copied out even when the flag
                // is false, so an unset field arrives as 0 or false together with a false result.
                if (fieldId == 10156710) {
                    fieldValue = numOfPartitions;
                    return numOfPartitionsFieldSpecified;
                }
                if (fieldId == 15053480) {
                    // A null list is reported as unset even when its flag is true, as happens
                    // after assigning null. The caller then receives a fresh empty list instead of
                    // null.
                    if (partitionList == null) {
                        fieldValue = new List<DDBSubStoreInfo>();
                        return false;
                    }
                    fieldValue = partitionList;
                    return partitionListFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 2496823) {
                    fieldValue = totalSpaceMB;
                    return totalSpaceMBFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 10625944) {
                    fieldValue = diskId;
                    return diskIdFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11595545) {
                    // Follows the same null rule as partitionList: a null clientInfo yields a new
                    // IdName and false.
                    if (clientInfo is null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = clientInfo;
                    return clientInfoFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2080036) {
                    fieldValue = disabledForNewDDBs;
                    return disabledForNewDDBsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 2633747) {
                    fieldValue = consumedSpaceMB;
                    return consumedSpaceMBFieldSpecified;
                }
                if (fieldId == 15958287) {
                    fieldValue = freeSpaceMB;
                    return freeSpaceMBFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId through the public property, so the
        /// matching flag is raised as a side effect. Ids that match no field are ignored without
        /// error. A value of the wrong type throws InvalidCastException. Null for an int, long or
        /// bool field throws NullReferenceException when unboxed. Null for a string, IdName or list
        /// field is stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11194210) {
                    diskPath = (string)fieldValue;
                }
                else if (fieldId == 10156710) {
                    numOfPartitions = (int)fieldValue;
                }
                else if (fieldId == 15053480) {
                    // The cast stores the caller's list by reference, so later changes the caller
                    // makes to that list show up in this object.
                    partitionList = (List<DDBSubStoreInfo>)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 2496823) {
                    totalSpaceMB = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 10625944) {
                    diskId = (int)fieldValue;
                }
                else if (fieldId == 13488114) {
                    status = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11595545) {
                    clientInfo = (IdName)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2080036) {
                    disabledForNewDDBs = (bool)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2633747) {
                    consumedSpaceMB = (long)fieldValue;
                }
                else if (fieldId == 15958287) {
                    freeSpaceMB = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new DDBSubStoreInfo only for partitionList's id, 15053480, which passes both
        /// tests because its last digit is 0. Every other id returns null, since partitionList is
        /// the only list-typed field here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 0 && fieldId == 15053480) {
                return new DDBSubStoreInfo();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The match is exact
        /// and case-sensitive, so "DiskPath" or any unknown name returns 0, which none of the id
        /// switches in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalSpaceMB":
                return 2496823;
            case "diskPath":
                return 11194210;
            case "clientInfo":
                return 11595545;
            case "diskId":
                return 10625944;
            case "consumedSpaceMB":
                return 2633747;
            case "disabledForNewDDBs":
                return 2080036;
            case "numOfPartitions":
                return 10156710;
            case "freeSpaceMB":
                return 15958287;
            case "partitionList":
                return 15053480;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef naming the field and its primitive kind. Object is used for both
        /// clientInfo and partitionList, and the fourth argument is true only for partitionList,
        /// the one List-typed field. Dispatch follows the same last-digit-then-exact pattern as
        /// getFieldValue, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11194210) {
                    return new XmlManagedMsg.Fdef("diskPath", XmlManagedMsg.PrimitiveType.String, 11194210u, false, false);
                }
                if (fieldId == 10156710) {
                    return new XmlManagedMsg.Fdef("numOfPartitions", XmlManagedMsg.PrimitiveType.Int, 10156710u, false, false);
                }
                if (fieldId == 15053480) {
                    return new XmlManagedMsg.Fdef("partitionList", XmlManagedMsg.PrimitiveType.Object, 15053480u, true, false);
                }
                return null;
            case 3:
                if (fieldId == 2496823) {
                    return new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.Long, 2496823u, false, false);
                }
                return null;
            case 4:
                if (fieldId == 10625944) {
                    return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.Int, 10625944u, false, false);
                }
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114u, false, false);
                }
                return null;
            case 5:
                if (fieldId == 11595545) {
                    return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Object, 11595545u, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2080036) {
                    return new XmlManagedMsg.Fdef("disabledForNewDDBs", XmlManagedMsg.PrimitiveType.Bool, 2080036u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 2633747) {
                    return new XmlManagedMsg.Fdef("consumedSpaceMB", XmlManagedMsg.PrimitiveType.Long, 2633747u, false, false);
                }
                if (fieldId == 15958287) {
                    return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 15958287u, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all ten definitions on each call, so a caller changing it affects
        /// no other caller. The order puts the eight attribute-mapped fields first, then clientInfo
        /// and partitionList. This differs from declaration order, so code that relies on positions
        /// must follow this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.Long, 2496823u, false, false),
                new XmlManagedMsg.Fdef("diskPath", XmlManagedMsg.PrimitiveType.String, 11194210u, false, false),
                new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.Int, 10625944u, false, false),
                new XmlManagedMsg.Fdef("consumedSpaceMB", XmlManagedMsg.PrimitiveType.Long, 2633747u, false, false),
                new XmlManagedMsg.Fdef("disabledForNewDDBs", XmlManagedMsg.PrimitiveType.Bool, 2080036u, false, false),
                new XmlManagedMsg.Fdef("numOfPartitions", XmlManagedMsg.PrimitiveType.Int, 10156710u, false, false),
                new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 15958287u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114u, false, false),
                new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Object, 11595545u, false, false),
                new XmlManagedMsg.Fdef("partitionList", XmlManagedMsg.PrimitiveType.Object, 15053480u, true, false)
            };
        }

        /// <summary>
        /// Switches on the exact id rather than its last digit. The eight scalar fields answer to
        /// XmlAttribute and IMWSDataMember. partitionList answers to XmlElement (named
        /// partitionList), List and IMWSDataMember. clientInfo answers to XmlElement and
        /// IMWSDataMember. Any other pairing, such as XmlAttribute for clientInfo or any request
        /// for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 11194210:
            case 10156710:
            case 2496823:
            case 10625944:
            case 13488114:
            case 2080036:
            case 2633747:
            case 15958287:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 15053480:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("partitionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DDBSubStoreInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 11595545:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Answers three class-level kinds with a new instance per call: Serializable, an XmlRoot
        /// named CVModels_DDBDiskInfo with IsNullable false, and IMWSDataContract. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DDBDiskInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports all
        /// ten fields as unset.
        /// </summary>
        public DDBDiskInfo() {
        }
    }
}
