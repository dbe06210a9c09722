/*
 * Holds one column description as the IdxMetadata_SalesforceColumnMetadata message. It has nine
 * values marked as XML attributes: a name, a type, a size, a scale, two spare strings and three
 * flags. Each value is paired with a public flag that records whether it was ever assigned. Apart
 * from the ordinary properties, the class overrides CSMessageBase members that let generic code do
 * four things: read and write fields by integer id, map a field name to its id, and describe each
 * field and its attributes. All of those id-based methods share one table of nine ids, written out
 * separately in each method. A field added or renamed must therefore change in every one of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen {
    [Serializable]    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class  SalesforceColumnMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Each value lives in a private backing field with a public bool companion. The companion
        /// starts false and only the property setter turns it true, so a default such as null or
        /// false can be told apart from a value assigned on purpose.
        /// </summary>
        private string colNameField;
        
        /// <summary>
        /// Because this is a public field, it can also be set back to false directly. That is the
        /// only way the code allows colName to be marked unassigned again.
        /// </summary>
        public bool colNameFieldSpecified;
        
        private bool isIndexedField;
        
        public bool isIndexedFieldSpecified;
        
        private ulong sizeField;
        
        public bool sizeFieldSpecified;
        
        private string colTypeField;
        
        public bool colTypeFieldSpecified;
        
        private bool deletedFlagField;
        
        public bool deletedFlagFieldSpecified;
        
        private ulong scaleField;
        
        public bool scaleFieldSpecified;
        
        private string reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private bool readOnlyField;
        
        public bool readOnlyFieldSpecified;
        
        private string reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        /// <summary>
        /// Serialized as the colName XML attribute. Any assignment through the setter, null
        /// included, marks the value as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string colName {
            get {
                // Returns the stored value even when colNameFieldSpecified is false, so callers
                // must check the flag to tell an unset value from null.
                return this.colNameField;
            }
            set {
                this.colNameField = value;
                colNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the colNameFieldSpecified flag. Its setter discards the value, so writing this
        /// property changes nothing.
        /// </summary>
        public bool iscolNameSet {
            get {
                return this.colNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIndexed {
            get {
                return this.isIndexedField;
            }
            set {
                this.isIndexedField = value;
                isIndexedFieldSpecified = true;
            }
        }
        
        public bool isisIndexedSet {
            get {
                return this.isIndexedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as ulong, so a negative size cannot be stored. setFieldValue must be given a boxed
        /// ulong for this field, because unboxing a boxed int or long to ulong throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string colType {
            get {
                return this.colTypeField;
            }
            set {
                this.colTypeField = value;
                colTypeFieldSpecified = true;
            }
        }
        
        public bool iscolTypeSet {
            get {
                return this.colTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the other bool fields, false is both the default and a legal assigned value, so
        /// deletedFlagFieldSpecified is the only way to tell whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deletedFlag {
            get {
                return this.deletedFlagField;
            }
            set {
                this.deletedFlagField = value;
                deletedFlagFieldSpecified = true;
            }
        }
        
        public bool isdeletedFlagSet {
            get {
                return this.deletedFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// scale follows the same rule as size: setFieldValue needs a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                scaleFieldSpecified = true;
            }
        }
        
        public bool isscaleSet {
            get {
                return this.scaleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call with this class name and the TordeRen namespace. The
        /// numeric argument appears nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceColumnMetadata", "TordeRen", 1703781380);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that value was assigned. The result can be false while fieldValue still receives a
        /// default: a new instance with readOnly never set yields false with fieldValue false. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int         fieldId,
                  ref object      fieldValue) {
            // Ids are first grouped by their last decimal digit, then compared exactly. For
            // example, 9023531 % 10 is 1, so it reaches case 1 and matches colName. A negative id
            // gives a negative remainder, matches no case and returns false. A new id must go
            // under the case for its own last digit, or it will never be found.
            switch((fieldId % 10)) {
                case 0:
                    if((fieldId == 9689610)) {
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
                    if ((fieldId == 4731490)) {
                        // readOnly comes back as a boxed copy of the bool, so changing the box
                        // does not affect this instance.
                        fieldValue = readOnly;
                        return readOnlyFieldSpecified;
                    }
                    // Reached when the last digit matches but the exact id does not, e.g. 4731480.
                    // Control then drops to return false.
                    break;
                case 1:
                    if((fieldId == 9023531)) {
                        fieldValue = colName;
                        return colNameFieldSpecified;
                    }
                    if((fieldId == 4558951)) {
                        fieldValue = isIndexed;
                        return isIndexedFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 3530753)) {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 9225434)) {
                        fieldValue = colType;
                        return colTypeFieldSpecified;
                    }
                    if((fieldId == 8587594)) {
                        fieldValue = scale;
                        return scaleFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 5500709)) {
                        fieldValue = deletedFlag;
                        return deletedFlagFieldSpecified;
                    }
                    if((fieldId == 9689609)) {
                        fieldValue = reserved1;
                        return reserved1FieldSpecified;
                    }
                    break;
            }
            // Also reached by any id ending in 2, 5, 6, 7 or 8, since none of the nine field ids
            // ends in those digits.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag. For the bool and ulong fields the cast is an unboxing: a null throws
        /// NullReferenceException and a differently typed box throws InvalidCastException, in both
        /// cases before anything changes. A null string is stored as null and still counts as
        /// assigned. An unknown id returns with no change and no error.
        /// </summary>
        public override void setFieldValue(int     fieldId,
                  object  fieldValue) {
          switch((fieldId % 10)) {
            case 0:
              if((fieldId == 9689610)) {
                  this.reserved2 = ((string)(fieldValue));
                  return;
              }
              if((fieldId == 4731490)) {
                  this.readOnly = ((bool)(fieldValue));
                  return;
              }
              break;
            case 1:
              if((fieldId == 9023531)) {
                  this.colName = ((string)(fieldValue));
                  return;
              }
              if((fieldId == 4558951)) {
                  this.isIndexed = ((bool)(fieldValue));
                  return;
              }
              break;
            case 3:
              if((fieldId == 3530753)) {
                  this.size = ((ulong)(fieldValue));
                  return;
              }
              break;
            case 4:
              if((fieldId == 9225434)) {
                  this.colType = ((string)(fieldValue));
                  return;
              }
              if((fieldId == 8587594)) {
                  this.scale = ((ulong)(fieldValue));
                  return;
              }
              break;
            case 9:
              if((fieldId == 5500709)) {
                  this.deletedFlag = ((bool)(fieldValue));
                  return;
              }
              if((fieldId == 9689609)) {
                  this.reserved1 = ((string)(fieldValue));
                  return;
              }
              break;
          }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, including the nine field ids.
        /// </summary>
        public override object getElementInstance(int     fieldId) {
          switch((fieldId % 10)) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match on the property names. A
        /// name such as ColName, or a null name, matches nothing and returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string     fieldName) {
          switch(fieldName) {
            case "colName":
              return 9023531;
            case "isIndexed":
              return 4558951;
            case "size":
              return 3530753;
            case "colType":
              return 9225434;
            case "deletedFlag":
              return 5500709;
            case "scale":
              return 8587594;
            case "reserved2":
              return 9689610;
            case "readOnly":
              return 4731490;
            case "reserved1":
              return 9689609;
          }
          return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id holding the field name, a primitive kind and the same id.
        /// The kinds are KString for the string fields, KBool for the bool fields and KU8 for the
        /// two ulong fields. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int     fieldId) {
          switch((fieldId % 10)) {
            case 0:
              if((fieldId == 9689610)) {
                  return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.KString, 9689610, false, false);
              }
              if((fieldId == 4731490)) {
                  return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.KBool, 4731490, false, false);
              }
              break;
            case 1:
              if((fieldId == 9023531)) {
                  return new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.KString, 9023531, false, false);
              }
              if((fieldId == 4558951)) {
                  return new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.KBool, 4558951, false, false);
              }
              break;
            case 3:
              if((fieldId == 3530753)) {
                  return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.KU8, 3530753, false, false);
              }
              break;
            case 4:
              if((fieldId == 9225434)) {
                  return new XmlManagedMsg.Fdef("colType", XmlManagedMsg.PrimitiveType.KString, 9225434, false, false);
              }
              if((fieldId == 8587594)) {
                  return new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.KU8, 8587594, false, false);
              }
              break;
            case 9:
              if((fieldId == 5500709)) {
                  return new XmlManagedMsg.Fdef("deletedFlag", XmlManagedMsg.PrimitiveType.KBool, 5500709, false, false);
              }
              if((fieldId == 9689609)) {
                  return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.KString, 9689609, false, false);
              }
              break;
          }
          // Also the result when the last-digit group matches but the exact id does not.
          return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call. The order is colName, isIndexed, size, colType,
        /// deletedFlag, scale, reserved2, readOnly, reserved1, which follows getNameToFieldId
        /// rather than the order of the backing fields. Each entry carries the same values
        /// getFieldDef builds for that id.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.KString, 9023531, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.KBool, 4558951, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.KU8, 3530753, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("colType", XmlManagedMsg.PrimitiveType.KString, 9225434, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("deletedFlag", XmlManagedMsg.PrimitiveType.KBool, 5500709, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.KU8, 8587594, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.KString, 9689610, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.KBool, 4731490, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.KString, 9689609, false, false));
          return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes for each field. All nine ids answer XmlAttribute with a new
        /// XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Any other
        /// AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int     fieldId,
                  XmlManagedMsg.AttributeEnum     attributeName) {
          switch((fieldId % 10)) {
            case 0:
              if((fieldId == 9689610)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              if((fieldId == 4731490)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 1:
              if((fieldId == 9023531)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              if((fieldId == 4558951)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 3:
              if((fieldId == 3530753)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 4:
              if((fieldId == 9225434)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              if((fieldId == 8587594)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
            case 9:
              if((fieldId == 5500709)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              if((fieldId == 9689609)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot name, empty namespace
        /// and IsNullable=false are built separately here and must be kept equal to the
        /// declaration. Other AttributeEnum values return null.
        /// </summary>
        public override Attribute getClassAttribute(
                  XmlManagedMsg.AttributeEnum     attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            // Same root name as the class's XmlRoot declaration, which XmlSerializer uses as the
            // element name for this message.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata"){Namespace="", IsNullable=false};

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
        }
}
