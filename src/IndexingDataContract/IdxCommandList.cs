/*
 * Wraps an optional list of IdxCommand messages for XML and data-contract serialization, and also
 * exposes it through a numeric field-id interface inherited from CSMessageBase. A caller turns the
 * name "commands" into its id with getNameToFieldId, then reads, writes, describes or creates
 * elements for the field by that id. Each id-taking method first picks a case by fieldId % 10 and
 * then compares the full id. So 1444488 lands in case 8 and is accepted, while any other id ending
 * in 8 is rejected.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingDataContract {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandList", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class IdxCommandList : CSMessageBase {
      /// <summary>
      /// Backing store for commands; stays null until the property setter runs.
      /// </summary>
      private List<IdxCommand> commandsField;

      /// <summary>
      /// The commands setter turns this on even when the assigned list is null, so a true flag does
      /// not promise a non-null list.
      /// </summary>
      public bool commandsFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute("commands", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxCommand")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<IndexingDataContract.IdxCommand> commands {
         get { return this.commandsField; }
         set {
            this.commandsField = value;
            this.commandsFieldSpecified = true;
         }
      }

      /// <summary>
      /// Mirrors commandsFieldSpecified; the setter discards its value, so the flag changes only
      /// through the commands setter or the public field.
      /// </summary>
      public bool iscommandsSet {
         get { return this.commandsFieldSpecified; }
         set { }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("IdxCommandList", "IndexingDataContract", 822057900); ;
      }


      /// <summary>
      /// With a null list this hands back a new empty list and returns false, even if
      /// commandsFieldSpecified is true, so callers never receive null here.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 8: // commands
               {
                  if (fieldId != 1444488) return false;
                  if (commands == null) { fieldValue = new List<IndexingDataContract.IdxCommand>(); return false; }
                  fieldValue = commands;
                  return commandsFieldSpecified;
               }
            default:
               return false;
         }
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            // The cast throws InvalidCastException if fieldValue is not a List<IdxCommand>; a null
            // value is stored and still marks the field as specified.
            case 8: { if (fieldId != 1444488) break; commands = (List<IndexingDataContract.IdxCommand>)fieldValue; break; }
            default: break;
         }
      }

      /// <summary>
      /// Supplies a fresh IdxCommand for the list field on each call; any other id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 8 : { if (fieldId == 1444488) return new IndexingDataContract.IdxCommand(); return null; } 
            default:
               return null;
         }
      }

      /// <summary>
      /// Unknown names give 0, which falls to the default case of every id switch and so matches no
      /// field.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "commands": return 1444488;
            default: break;
         }
         return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 8:
               {
                  if (1444488 != fieldId)
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.UserMessage, 1444488, true, false);
               }
            default: break;
         }
         return null;
      }

      /// <summary>
      /// Must list the same Fdef values that getFieldDef builds for the one commands field.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         var x = new List<XmlManagedMsg.Fdef>();
         x.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.UserMessage, 1444488, true, false));
         return x;
      }

      /// <summary>
      /// Returns null for an unknown id or for an attribute kind the field does not carry.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 8:
               {
                  if (fieldId != 1444488) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("commands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxCommand");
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
      /// The XmlRoot built here repeats the name on the class declaration, so keep the two equal;
      /// other kinds give null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: 
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new XmlRootAttribute("Indexing_IdxCommandList") { Namespace = "", IsNullable = false };
            default: break;
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract();
         return null;
      }
   }
}
