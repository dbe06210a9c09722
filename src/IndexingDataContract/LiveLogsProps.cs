/*
 * Holds two long values, transactionIdFolder and transactionId, as XML attributes in a
 * serializable message, and exposes them through the numeric field-id interface inherited from
 * CSMessageBase. Their ids, 15601255 and 12033177, end in 5 and 7, so each field gets its own case
 * in the fieldId % 10 switches, followed by an exact id check. Each typed setter also sets the
 * field's public Specified flag, which getFieldValue returns alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingDataContract {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Indexing_LiveLogsProps", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class LiveLogsProps : CSMessageBase {
      /// <summary>
      /// Starts at 1 rather than 0 without setting transactionIdFolderFieldSpecified, so a new
      /// instance reads 1 through the property while istransactionIdFolderSet is false.
      /// </summary>
      private long transactionIdFolderField = 1;

      public bool transactionIdFolderFieldSpecified;

      /// <summary>
      /// Starts at 0 with its flag false until the transactionId setter runs.
      /// </summary>
      private long transactionIdField;

      public bool transactionIdFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long transactionIdFolder {
         get { return this.transactionIdFolderField; }
         set {
            this.transactionIdFolderField = value;
            this.transactionIdFolderFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter discards its value; the flag changes only through the transactionIdFolder
      /// setter or the public field.
      /// </summary>
      public bool istransactionIdFolderSet {
         get { return this.transactionIdFolderFieldSpecified; }
         set {}
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long transactionId {
         get { return this.transactionIdField; }
         set {
            this.transactionIdField = value;
            this.transactionIdFieldSpecified = true;
         }
      }

      /// <summary>
      /// Also ignores assignments and reports transactionIdFieldSpecified.
      /// </summary>
      public bool istransactionIdSet {
         get { return this.transactionIdFieldSpecified; }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("LiveLogsProps", "IndexingDataContract", 815149397); ;
      }


      /// <summary>
      /// On a new instance, id 15601255 puts 1 into fieldValue but returns false, because that
      /// default was never assigned through the setter. Ids matching neither field return false and
      /// leave fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 5: // transactionIdFolder
               {
                  if (fieldId != 15601255) return false;
                  fieldValue = transactionIdFolder;
                  return transactionIdFolderFieldSpecified;
               }
            case 7: // transactionId
               {
                  if (fieldId != 12033177) return false;
                  fieldValue = transactionId;
                  return transactionIdFieldSpecified;
               }
            default:
               return false;
         }
      }

      /// <summary>
      /// Both fields need a boxed long: a boxed int throws InvalidCastException, and null throws
      /// NullReferenceException. Ids matching neither field are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 5: { if (fieldId != 15601255) break; transactionIdFolder = (long)fieldValue; break; }
            case 7: { if (fieldId != 12033177) break; transactionId = (long)fieldValue; break; }
            default: break;
         }
      }

      /// <summary>
      /// Neither field is a list or nested message, so this always returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default:
               return null;
         }
      }

      /// <summary>
      /// Matching is exact, case included; any other name gives 0, which no case in the id switches
      /// accepts.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "transactionIdFolder": return 15601255;
            case "transactionId": return 12033177;
            default: break;
         }
         return 0;
      }

      /// <summary>
      /// Returns null for either a last digit with no case or a non-matching id ending in 5 or 7.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 5:
               {
                  if (15601255 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("transactionIdFolder", XmlManagedMsg.PrimitiveType.DateTime, 15601255, false, false);
               }
            case 7:
               {
                  if (12033177 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.DateTime, 12033177, false, false);
               }
            default: break;
         }
         return null;
      }

      /// <summary>
      /// Must stay in step with getFieldDef, which builds the same two Fdef values.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         var x = new List<XmlManagedMsg.Fdef>();
         x.Add(new XmlManagedMsg.Fdef("transactionIdFolder", XmlManagedMsg.PrimitiveType.DateTime, 15601255, false, false));
         x.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.DateTime, 12033177, false, false));
         return x;
      }

      /// <summary>
      /// Answers XmlAttribute and IMWSDataMember for either field, and null for other attribute
      /// kinds or unknown ids.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 5:
               {
                  if (fieldId != 15601255) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 7:
               {
                  if (fieldId != 12033177) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            default: break;
         }
         return null;
      }

      /// <summary>
      /// The XmlRoot returned here repeats the name on the class declaration. IMWSDataContract is
      /// answered after the switch, and other kinds give null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: 
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
               return new XmlRootAttribute("Indexing_LiveLogsProps") { Namespace = "", IsNullable = false };
            default: break;
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract();
         return null;
      }
   }
}
