/*
 * Holds a signed 64-bit offset and a string name, each with a Specified flag that its property
 * setter raises, and exposes both through CSMessageBase overrides keyed by numeric field id.
 * getNameToFieldId turns a property name into that id, and the get, set, definition and attribute
 * lookups take it. They narrow first by id % 10 and then confirm the full id. A long field's unset
 * state can't be told from 0 by its value alone, so getFieldValue returns the flag alongside the
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BelvoLio;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelvoLio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_SysHivePartition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SysHivePartition : CSMessageBase
    {
        private long volumeOffsetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long volumeOffset
        {
            get { return this.volumeOffsetField;	}
            // Any assignment, including 0, marks the offset as specified.
            set { this.volumeOffsetField = value; this.volumeOffsetFieldSpecified = true; }
        }

        public bool volumeOffsetFieldSpecified;

        public bool isvolumeOffsetSet { get { return this.volumeOffsetFieldSpecified; } set { } }

        private string strDiskNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strDiskName
        {
            get { return this.strDiskNameField;	}
            // A null assignment also counts as set.
            set { this.strDiskNameField = value; this.strDiskNameFieldSpecified = true; }
        }

        public bool strDiskNameFieldSpecified;

        /// <summary>
        /// Assignments to this property are ignored; only the flag field or the strDiskName setter
        /// change it.
        /// </summary>
        public bool isstrDiskNameSet { get { return this.strDiskNameFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SysHivePartition", "BelvoLio", 1760009133); }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // 10484813 % 10 is 3 and 83737 % 10 is 7, so each case holds one field. A stray id
          // ending in 3 or 7 fails the exact check and returns false.
          switch (fieldId % 10) {
            case 3: //10484813 : volumeOffset
              if ( fieldId == 10484813) {
                    // The long is boxed into fieldValue even when unset, in which case it reads 0.
                    fieldValue = this.volumeOffset;
                    return this.volumeOffsetFieldSpecified;
                }
              break;

            case 7: //83737 : strDiskName
              if ( fieldId == 83737) {
                    fieldValue = this.strDiskName;
                    return this.strDiskNameFieldSpecified;
                }
              break;

          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 3: //10484813 : volumeOffset
              // Unboxing needs a boxed long: null throws NullReferenceException and a boxed int
              // throws InvalidCastException.
              if ( fieldId == 10484813) { this.volumeOffset = (long)fieldValue; }
              break;

            case 7: //83737 : strDiskName
              // The string cast allows null but throws for any other type.
              if ( fieldId == 83737) { this.strDiskName = (string)fieldValue; }
              break;

          }
        }

        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {

          }
          // The switch is empty, so every id yields null.
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "volumeOffset":
              return 10484813; //id = 3-volumeOffset

            case "strDiskName":
              return 83737; //id = 7-strDiskName

          }
          // Unknown names give 0, which matches no case in the id lookups, so those return false
          // or null.
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3: //10484813 : volumeOffset
              // PixSLong pairs with the long property and PixString with the string one;
              // getAllFields repeats these same definitions.
              if ( fieldId == 10484813) { return new Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.PixSLong, 10484813, false, false);}
              break;

            case 7: //83737 : strDiskName
              if ( fieldId == 83737) { return new Fdef("strDiskName", XmlManagedMsg.PrimitiveType.PixString, 83737, false, false);}
              break;

          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          List<Fdef> fdefs = new List<Fdef>();
          fdefs.Add(new Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.PixSLong, 10484813, false, false));
          fdefs.Add(new Fdef("strDiskName", XmlManagedMsg.PrimitiveType.PixString, 83737, false, false));
          return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 3: //10484813 : volumeOffset
              if ( fieldId == 10484813) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              // Kinds other than XmlAttribute and IMWSDataMember fall through to null, as do
              // unknown ids.
              break;

            case 7: //83737 : strDiskName
              if ( fieldId == 83737) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;

          }
          return null;

        }

        /// <summary>
        /// Matches the class-level attributes, with the same root name, empty namespace and
        /// non-nullable root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_SysHivePartition") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;

        }
      }
}
