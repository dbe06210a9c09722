/*
 * Holds two optional string values and exposes them both as ordinary properties with XML attribute
 * and data contract markup and through CSMessageBase overrides that address each field by a
 * numeric id. Each property setter also raises a matching Specified flag, and the id-based getter
 * returns that flag, so callers can tell an unset field from one set to null. Id lookups first
 * switch on the last decimal digit of the id and then compare the full id. getNameToFieldId maps
 * each property name to the same id that the other lookups accept.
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
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_SysHiveInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SysHiveInfo : CSMessageBase
    {
        private string strVolumeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVolumeId
        {
            get { return this.strVolumeIdField;	}
            // Setting the value, even to null, marks the field as specified; only writing the
            // public flag field directly can clear it again.
            set { this.strVolumeIdField = value; this.strVolumeIdFieldSpecified = true; }
        }

        public bool strVolumeIdFieldSpecified;

        /// <summary>
        /// Reads the flag only; the setter discards whatever is assigned.
        /// </summary>
        public bool isstrVolumeIdSet { get { return this.strVolumeIdFieldSpecified; } set { } }

        private string strDriveLetterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strDriveLetter
        {
            get { return this.strDriveLetterField;	}
            set { this.strDriveLetterField = value; this.strDriveLetterFieldSpecified = true; }
        }

        public bool strDriveLetterFieldSpecified;

        public bool isstrDriveLetterSet { get { return this.strDriveLetterFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SysHiveInfo", "BelvoLio", 1751854603); }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Lookups dispatch on the last digit and then match exactly: 15004454 % 10 is 4 and
          // 12036959 % 10 is 9. An id such as 14 also lands in case 4, but it fails the full
          // compare and ends in false.
          switch (fieldId % 10) {
            case 4: //15004454 : strVolumeId
              if ( fieldId == 15004454) {
                    fieldValue = this.strVolumeId;
                    return this.strVolumeIdFieldSpecified;
                }
              break;

            case 9: //12036959 : strDriveLetter
              if ( fieldId == 12036959) {
                    fieldValue = this.strDriveLetter;
                    return this.strDriveLetterFieldSpecified;
                }
              break;

          }
          // Unknown ids return false and leave fieldValue as the caller passed it.
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 4: //15004454 : strVolumeId
              // The cast accepts null but throws InvalidCastException for a non-string value;
              // going through the property also sets the Specified flag.
              if ( fieldId == 15004454) { this.strVolumeId = (string)fieldValue; }
              break;

            case 9: //12036959 : strDriveLetter
              if ( fieldId == 12036959) { this.strDriveLetter = (string)fieldValue; }
              break;

          }
        }

        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {

          }
          // The switch has no cases, so every id yields null.
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "strVolumeId":
              return 15004454; //id = 4-strVolumeId

            case "strDriveLetter":
              return 12036959; //id = 9-strDriveLetter

          }
          // Any other name gives 0. Since 0 % 10 is 0, which no lookup handles, passing that id on
          // yields false or null.
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 4: //15004454 : strVolumeId
              if ( fieldId == 15004454) { return new Fdef("strVolumeId", XmlManagedMsg.PrimitiveType.PixString, 15004454, false, false);}
              break;

            case 9: //12036959 : strDriveLetter
              if ( fieldId == 12036959) { return new Fdef("strDriveLetter", XmlManagedMsg.PrimitiveType.PixString, 12036959, false, false);}
              break;

          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same descriptors getFieldDef returns, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdefs = new List<Fdef>();
          fdefs.Add(new Fdef("strVolumeId", XmlManagedMsg.PrimitiveType.PixString, 15004454, false, false));
          fdefs.Add(new Fdef("strDriveLetter", XmlManagedMsg.PrimitiveType.PixString, 12036959, false, false));
          return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 4: //15004454 : strVolumeId
              if ( fieldId == 15004454) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              // Attribute kinds other than these two reach the break and end in null.
              break;

            case 9: //12036959 : strDriveLetter
              if ( fieldId == 12036959) {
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
        /// Mirrors the attributes declared on the class itself, including the root name; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_SysHiveInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;

        }
      }
}
