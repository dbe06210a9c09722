/*
 * Holds one table-space record as a message object (CSMessageBase subclass) that XML and
 * data-contract serializers can read and write, plus an integer-keyed field interface used by the
 * XmlManagedMsg layer. Each value sits in a private field paired with a public "Specified" flag,
 * and the flag turns true only when the property setter runs. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all look a field up by its numeric id: they switch on id % 10
 * and then compare the full id, while getNameToFieldId turns a property name into that id. To add
 * a field, a maintainer must add the backing field, flag, property, the id under the matching id %
 * 10 case in every switch, the name in getNameToFieldId and a descriptor in getAllFields.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The three class attributes set the XML root element name Ida_OraTableSpace with an empty
    /// namespace and no nil form, and mark the type for binary and data-contract serialization;
    /// getClassAttribute returns matching attribute instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraTableSpace", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OraTableSpace : CSMessageBase {
        
        /// <summary>
        /// Every value field is followed by a bool flag that starts false, so a reader can tell
        /// "never set" from "set to the default". For example, reservedNum1 reads 0 either way, but
        /// isreservedNum1Set is true only after something assigned it, even if it assigned 0.
        /// </summary>
        private long reservedNum1Field;
        
        /// <summary>
        /// The flags are public fields, so outside code can clear or raise them directly without
        /// touching the value; getFieldValue returns the flag, not the value, as its result.
        /// </summary>
        public bool reservedNum1FieldSpecified;
        
        private long usedBytesField;
        
        public bool usedBytesFieldSpecified;
        
        private long reservedNum2Field;
        
        public bool reservedNum2FieldSpecified;
        
        private string reservedStr2Field;
        
        public bool reservedStr2FieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        private string backupNodeField;
        
        public bool backupNodeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private long totalBytesField;
        
        public bool totalBytesFieldSpecified;
        
        private int storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        private bool isFullField;
        
        public bool isFullFieldSpecified;
        
        private uint statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// The list reference starts as null and nothing here creates it; getFieldValue covers the
        /// null case by handing out a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<OraDataFile> dataFilesField;
        
        public bool dataFilesFieldSpecified;
        
        /// <summary>
        /// XmlAttribute places this value as an attribute on the Ida_OraTableSpace element rather
        /// than as a child element; DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long reservedNum1 {
            get {
                return this.reservedNum1Field;
            }
            // Assigning through the property is the only way the flag becomes true inside this
            // class; assigning the backing field directly would leave it false.
            set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value has been assigned. The setter throws away whatever is passed,
        /// so this flag changes only through the reservedNum1 setter or the public flag field.
        /// </summary>
        public bool isreservedNum1Set {
            get {
                return this.reservedNum1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long usedBytes {
            get {
                return this.usedBytesField;
            }
            set {
                this.usedBytesField = value;
                this.usedBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isreservedNum1Set: true only after usedBytes has been assigned.
        /// </summary>
        public bool isusedBytesSet {
            get {
                return this.usedBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long reservedNum2 {
            get {
                return this.reservedNum2Field;
            }
            set {
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }
        
        public bool isreservedNum2Set {
            get {
                return this.reservedNum2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                // Assigning null still raises the flag, so a string field can be "set" and null at
                // once.
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupNode {
            get {
                return this.backupNodeField;
            }
            set {
                this.backupNodeField = value;
                this.backupNodeFieldSpecified = true;
            }
        }
        
        public bool isbackupNodeSet {
            get {
                return this.backupNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalBytes, like usedBytes, is a signed 64-bit value; nothing here checks that usedBytes
        /// stays at or below it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalBytes {
            get {
                return this.totalBytesField;
            }
            set {
                this.totalBytesField = value;
                this.totalBytesFieldSpecified = true;
            }
        }
        
        public bool istotalBytesSet {
            get {
                return this.totalBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id is the only unsigned 64-bit field; setFieldValue needs a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool defaults to false, so isisFullSet is the only way to tell an explicit false
        /// from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFull {
            get {
                return this.isFullField;
            }
            set {
                this.isFullField = value;
                this.isFullFieldSpecified = true;
            }
        }
        
        public bool isisFullSet {
            get {
                return this.isFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is an unsigned 32-bit value; setFieldValue needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, the list is written as repeated "dataFiles" child elements
        /// without a namespace prefix, one per OraDataFile; ListAttribute records the item type
        /// name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OraDataFile")]
        [DataMember()]
        public System.Collections.Generic.List<OraDataFile> dataFiles {
            get {
                return this.dataFilesField;
            }
            // The flag becomes true even when null is assigned, but getFieldValue still reports
            // false while the list is null.
            set {
                this.dataFilesField = value;
                this.dataFilesFieldSpecified = true;
            }
        }
        
        public bool isdataFilesSet {
            get {
                return this.dataFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from the class name, the namespace and a fixed
        /// number; each call allocates a new instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("OraTableSpace","CalviTec",380449590);
        }
      
        /// <summary>
        /// Copies one field into fieldValue, looked up by numeric id, and returns that field's
        /// Specified flag. The value is boxed for value types, so callers get an object holding an
        /// int, long, ulong, uint or bool matching the property type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The last decimal digit picks a case first, then the full id is compared. For
              // example 12268393 % 10 is 3, so it lands in case 3 and matches reservedStr2 after
              // failing the reservedNum1 check. A negative id gives a negative remainder in C#,
              // matches no case and returns false.
              switch (fieldId % 10) {
                    case 1:
                          if (fieldId == 11309141) {
                                fieldValue = this.storageType;
                                return this.storageTypeFieldSpecified;
                          }
                          break;
                    case 2:
                          if (fieldId == 12268392) {
                                fieldValue = this.reservedStr1;
                                return this.reservedStr1FieldSpecified;
                          }
                          break;
                    // Case 3 holds three fields because 12120243, 12268393 and 10682073 all end in
                    // 3; the order of the checks does not matter since the full ids differ.
                    case 3:
                          if (fieldId == 12120243) {
                                fieldValue = this.reservedNum1;
                                return this.reservedNum1FieldSpecified;
                          }
                          if (fieldId == 12268393) {
                                fieldValue = this.reservedStr2;
                                return this.reservedStr2FieldSpecified;
                          }
                          if (fieldId == 10682073) {
                                fieldValue = this.isFull;
                                return this.isFullFieldSpecified;
                          }
                          break;
                    case 4:
                          if (fieldId == 12120244) {
                                fieldValue = this.reservedNum2;
                                return this.reservedNum2FieldSpecified;
                          }
                          if (fieldId == 13488114) {
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                          }
                          break;
                    case 5:
                          // 3355 is far smaller than the other ids but follows the same rule: 3355
                          // % 10 is 5.
                          if (fieldId == 3355) {
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                          }
                          break;
                    case 6:
                          if (fieldId == 12759726) {
                                fieldValue = this.usedBytes;
                                return this.usedBytesFieldSpecified;
                          }
                          break;
                    case 7:
                          if (fieldId == 3373707) { 
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                          }
                          break;
                    case 8:
                          if (fieldId == 5301988) {
                                fieldValue = this.backupNode;
                                return this.backupNodeFieldSpecified;
                          }
                          break;
                    case 9:
                          if (fieldId == 6184839) {
                                fieldValue = this.totalBytes;
                                return this.totalBytesFieldSpecified;
                          }
                          // dataFiles shares case 9 with totalBytes because 15865069 and 6184839
                          // both end in 9.
                          if (fieldId == 15865069) {
                                // When the list is null the caller still gets a usable empty list,
                                // but the result is false whatever the flag says, so an
                                // assigned-null list reads as unset here.
                                if (this.dataFiles == null) {
                                      fieldValue = new System.Collections.Generic.List<OraDataFile>();
                                      return false;
                                }
                                  
                                // The stored list itself goes out, not a copy, so changes the
                                // caller makes to it show up in this object.
                                fieldValue = this.dataFiles;
                                return this.dataFilesFieldSpecified;
                          }
                          break;
              }
              // Any id that matches no field, including 0 from getNameToFieldId for an unknown
              // name, returns false and leaves fieldValue as the caller passed it.
              return false;
        } // end getFieldValue

        /// <summary>
        /// Stores a boxed value into the field with the given id by going through the property
        /// setter, so the matching Specified flag becomes true. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                    case 1:
                          if (fieldId == 11309141) {
                                // These casts unbox, so the boxed type must match exactly: a boxed
                                // long passed for storageType, or a boxed int for reservedNum1,
                                // throws InvalidCastException, and null for any value-type field
                                // throws NullReferenceException.
                                this.storageType = (int)fieldValue;
                                return;
                          }
                          break;
                    case 2:
                          if (fieldId == 12268392) {
                                // A string cast accepts null, which stores null and still marks
                                // the field as set.
                                this.reservedStr1 = (string)fieldValue;
                                return;
                          }
                          break;
                    case 3:
                          if (fieldId == 12120243) {
                                this.reservedNum1 = (long)fieldValue;
                                return;
                          }
                          if (fieldId == 12268393) {
                                this.reservedStr2 = (string)fieldValue;
                                return;
                          }
                          if (fieldId == 10682073) {
                                this.isFull = (bool)fieldValue;
                                return;
                          }
                          break;
                    case 4:
                          if (fieldId == 12120244) {
                                this.reservedNum2 = (long)fieldValue;
                                return;
                          }
                          if (fieldId == 13488114) {
                                // status needs a boxed uint; a boxed int with the same number
                                // throws InvalidCastException.
                                this.status = (uint)fieldValue;
                                return;
                          }
                          break;
                    case 5:
                          if (fieldId == 3355) {
                                // id needs a boxed ulong; a boxed long throws
                                // InvalidCastException.
                                this.id = (ulong)fieldValue;
                                return;
                          }
                          break;
                    case 6:
                          if (fieldId == 12759726) {
                                this.usedBytes = (long)fieldValue;
                                return;
                          }
                          break;
                    case 7:
                          if (fieldId == 3373707) {
                                this.name = (string)fieldValue;
                                return;
                          }
                          break;
                    case 8:
                          if (fieldId == 5301988) {
                                this.backupNode = (string)fieldValue;
                                return;
                          }
                          break;
                    case 9:
                          if (fieldId == 6184839) {
                                this.totalBytes = (long)fieldValue;
                                return;
                          }
                          if (fieldId == 15865069) {
                                // The list is stored by reference, not copied; a null value is
                                // accepted and marks dataFiles as set.
                                this.dataFiles = (List<OraDataFile>)fieldValue;
                                return;
                          }
                          break;
              }
              // Reached only for ids that match no field; nothing changes and no flag is raised.
              return;
        } // end setFieldValue

        /// <summary>
        /// Returns a fresh OraDataFile for the list field dataFiles (15865069, which ends in 9) so
        /// a caller can build its items one at a time; every other id, including the scalar ones,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              if ((fieldId % 10) == 9) {
                    if (fieldId == 15865069) {
                          return (object)new OraDataFile();
                    }
              }
              return null;
        } // end getElementInstance

        /// <summary>
        /// Maps a property name to its numeric id, case-sensitively, so "Name" or "dataFile" fall
        /// to the default. The ids match those used by the get, set, definition and attribute
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                    case "reservedNum1":
                          return 12120243;
                    case "usedBytes":
                          return 12759726;
                    case "reservedNum2":
                          return 12120244;
                    case "reservedStr2":
                          return 12268393;
                    case "reservedStr1":
                          return 12268392;
                    case "backupNode":
                          return 5301988;
                    case "name":
                          return 3373707;
                    case "totalBytes":
                          return 6184839;
                    case "storageType":
                          return 11309141;
                    case "id":
                          return 3355;
                    case "isFull":
                          return 10682073;
                    case "status":
                          return 13488114;
                    case "dataFiles":
                          return 15865069;
                    // 0 is the "no such field" result; 0 % 10 is 0, which no id-based switch
                    // handles, so passing it on yields false, no change or null.
                    default:
                          return 0;
              }
        } // end getNameToFieldId

        /// <summary>
        /// Builds a new field descriptor for one id: name, type tag, the same id and two flags;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                    case 1:
                          if (fieldId == 11309141) {
                                // The type tag is written out per field here, not read from the C#
                                // type: usedBytes and totalBytes carry longlong while reservedNum1
                                // and reservedNum2 carry long, although all four are long
                                // properties.
                                return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.@int,11309141,false,false);
                          }
                          break;
                    case 2:
                          if (fieldId == 12268392) {
                                return new XmlManagedMsg.Fdef("reservedStr1",XmlManagedMsg.PrimitiveType.@string,12268392,false,false);
                          }
                          break;
                    case 3:
                          if (fieldId == 12120243) {
                                return new XmlManagedMsg.Fdef("reservedNum1",XmlManagedMsg.PrimitiveType.@long,12120243,false,false);
                          }
                          if (fieldId == 12268393) {
                                return new XmlManagedMsg.Fdef("reservedStr2",XmlManagedMsg.PrimitiveType.@string,12268393,false,false);
                          }
                          if (fieldId == 10682073) {
                                return new XmlManagedMsg.Fdef("isFull",XmlManagedMsg.PrimitiveType.@bool,10682073,false,false);
                          }
                          break;
                    case 4:
                          if (fieldId == 12120244) {
                                return new XmlManagedMsg.Fdef("reservedNum2",XmlManagedMsg.PrimitiveType.@long,12120244,false,false);
                          }
                          if (fieldId == 13488114) {
                                return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.@uint,13488114,false,false);
                          }
                          break;
                    case 5:
                          if (fieldId == 3355) {
                                return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.@ulong,3355,false,false);
                          }
                          break;
                    case 6:
                          if (fieldId == 12759726) {
                                return new XmlManagedMsg.Fdef("usedBytes",XmlManagedMsg.PrimitiveType.longlong,12759726,false,false);
                          }
                          break;
                    case 7:
                          if (fieldId == 3373707) {
                                return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false);
                          }
                          break;
                    case 8:
                          if (fieldId == 5301988) {
                                return new XmlManagedMsg.Fdef("backupNode",XmlManagedMsg.PrimitiveType.@string,5301988,false,false);
                          }
                          break;
                    case 9:
                          if (fieldId == 6184839) {
                                return new XmlManagedMsg.Fdef("totalBytes",XmlManagedMsg.PrimitiveType.longlong,6184839,false,false);
                          }
                          if (fieldId == 15865069) {
                                // dataFiles is the only field tagged classType and the only one
                                // whose fourth argument is true; every scalar field passes false,
                                // false.
                                return new XmlManagedMsg.Fdef("dataFiles",XmlManagedMsg.PrimitiveType.classType,15865069,true,false);
                          }
                          break;
              }
              // Reached for ids that match no field, including 0 and negative ids.
              return null;
        } // end getFieldDef

        /// <summary>
        /// Builds a new list of 13 descriptors on every call, one per field, in the same order as
        /// the backing fields are declared; their arguments match what getFieldDef returns for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

              list.Add(new XmlManagedMsg.Fdef("reservedNum1",XmlManagedMsg.PrimitiveType.@long,12120243,false,false));
              list.Add(new XmlManagedMsg.Fdef("usedBytes",XmlManagedMsg.PrimitiveType.longlong,12759726,false,false));
              list.Add(new XmlManagedMsg.Fdef("reservedNum2",XmlManagedMsg.PrimitiveType.@long,12120244,false,false));
              list.Add(new XmlManagedMsg.Fdef("reservedStr2",XmlManagedMsg.PrimitiveType.@string,12268393,false,false));
              list.Add(new XmlManagedMsg.Fdef("reservedStr1",XmlManagedMsg.PrimitiveType.@string,12268392,false,false));
              list.Add(new XmlManagedMsg.Fdef("backupNode",XmlManagedMsg.PrimitiveType.@string,5301988,false,false));
              list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false));
              list.Add(new XmlManagedMsg.Fdef("totalBytes",XmlManagedMsg.PrimitiveType.longlong,6184839,false,false));
              list.Add(new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.@int,11309141,false,false));
              list.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.@ulong,3355,false,false));
              list.Add(new XmlManagedMsg.Fdef("isFull",XmlManagedMsg.PrimitiveType.@bool,10682073,false,false));
              list.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.@uint,13488114,false,false));
              // The list field comes last, so callers walking this list meet all 12 scalar fields
              // before dataFiles.
              list.Add(new XmlManagedMsg.Fdef("dataFiles",XmlManagedMsg.PrimitiveType.classType,15865069,true,false));
              return list;
        } // end getAllFields

        /// <summary>
        /// Returns a new instance of the attribute of the given kind for one field, matching the
        /// attributes declared on its property, or null when the field does not carry that kind or
        /// the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                    case 1:
                          // The 12 scalar fields all answer the same way: xmlAttribute gives an
                          // XmlAttributeAttribute and imws gives an IMWSDataMember; any other
                          // kind, such as xmlElement or cList, gives null.
                          if (fieldId == 11309141) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 2:
                          if (fieldId == 12268392) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 3:
                          if (fieldId == 12120243) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          if (fieldId == 12268393) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          if (fieldId == 10682073) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 4:
                          if (fieldId == 12120244) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          if (fieldId == 13488114) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 5:
                          if (fieldId == 3355) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 6:
                          if (fieldId == 12759726) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 7:
                          if (fieldId == 3373707) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 8:
                          if (fieldId == 5301988) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
                    case 9:
                          if (fieldId == 6184839) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          // dataFiles is the only field that answers xmlElement and cList, and it
                          // gives null for xmlAttribute, in keeping with its property being
                          // serialized as child elements.
                          if (fieldId == 15865069) {
                                switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                            // The element name and unqualified form repeat those
                                            // on the dataFiles property.
                                            return (new System.Xml.Serialization.XmlElementAttribute("dataFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                      case XmlManagedMsg.AttributeEnum.cList:
                                            // cList yields a ListAttribute carrying an item type
                                            // name string.
                                            return (new XmlManagedMsg.ListAttribute("IdaMsg.OraDataFile"));
                                      case XmlManagedMsg.AttributeEnum.imws:
                                            return (new XmlManagedMsg.IMWSDataMember());
                                      default:
                                            return null;
                                }
                          }
                          break;
              }
              // Reached for ids that match no field; per-field kinds that do not apply return null
              // earlier inside their own branch.
              return null;
        } // end getFieldAttribute

        /// <summary>
        /// Returns a new class-level attribute of the given kind, matching those on the class
        /// declaration, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializable:
                          return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                          // The root element name, empty namespace and IsNullable false repeat the
                          // XmlRoot attribute on the class.
                          return (new System.Xml.Serialization.XmlRootAttribute("Ida_OraTableSpace") { Namespace = "", IsNullable = false });
                    case XmlManagedMsg.AttributeEnum.imwsContract:
                          // The imwsContract kind maps to IMWSDataContract rather than to the
                          // DataContract attribute on the class.
                          return (new XmlManagedMsg.IMWSDataContract());
                    default:
                          return null;
              }
        } // end getClassAttribute
    }
} // end CalviTec
