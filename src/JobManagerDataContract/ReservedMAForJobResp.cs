/*
 * Carries a response holding one optional list of ReservedMa entries. The list is available as a
 * serializer-facing property and through id-keyed overrides, all of which use field id 389399.
 * Writes go through the reservedMas setter, which also raises reservedMasFieldSpecified.
 * getFieldValue returns that flag, so callers can tell an assigned list from one never set.
 * getElementInstance supplies blank ReservedMa objects for the list's items.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
[System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public partial class  ReservedMAForJobResp : CSMessageBase
{
   public ReservedMAForJobResp()
   {
   }

   /// <summary>
   /// Written as repeated reservedMas elements with no enclosing element. Assigning any value, null
   /// included, sets the specified flag.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute("reservedMas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("JobManagerDataContract.ReservedMa")]
   [System.Runtime.Serialization.DataMember]
   public List<ReservedMa > reservedMas
   {
      get
      {
         return this.reservedMasField;
      }
      set
      {
         this.reservedMasField = value;
         reservedMasFieldSpecified = true;
      }
   }
   /// <summary>
   /// Assignments to this property are ignored; the flag follows the reservedMas setter or the
   /// public reservedMasFieldSpecified field.
   /// </summary>
   public bool isreservedMasSet
   {
      get
      {
         return this.reservedMasFieldSpecified;
      }
      set
      {
      }
   }
   
   public override Cdef getClassDef()
   {
      return new Cdef( "ReservedMAForJobResp", "JobManagerDataContract", 359484448);
   }

   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      // 389399 % 10 is 9, so only case 9 can match, and only after the exact compare. Id 0, which
      // getNameToFieldId returns for unknown names, falls to default and gives false.
      switch( fieldId % 10)
      {
         case 9:
            if (fieldId == 389399)
            {
               // While the list is null, the caller gets a new empty list that the message does
               // not keep, and false.
               if(reservedMas == null)
               {
                  fieldValue = new List<JobManagerDataContract.ReservedMa >();
                  return false;
               }

               fieldValue = this.reservedMas;
               // A list can be returned together with false if the public flag was cleared after
               // assignment.
               return reservedMasFieldSpecified;
            }
            else
            {
               return false;
            }
         default:
            return false;
      }
   }

   public override void setFieldValue( int fieldId, object fieldValue)
   {
      switch( fieldId % 10)
      {
         case 9:
            if (fieldId == 389399)
            {
               // The cast throws InvalidCastException for any other type. Null is stored and still
               // counts as set.
               this.reservedMas = (List<JobManagerDataContract.ReservedMa >)fieldValue;
            }
            break;
      }
   }

   public override object getElementInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
         case 9:
            if (fieldId == 389399)
            {
               // Returns a fresh ReservedMa each time. No other id produces an instance.
               return new JobManagerDataContract.ReservedMa();
            }
            else
               return null;
         default:
            return null;
      }
   }

   public override int getNameToFieldId(string fieldName)
   {
      switch( fieldName )
      {
         case "reservedMas":
            return 389399;
         default:
            return 0;
      }
   }

   public override Fdef getFieldDef( int fieldId)
   {
      switch( fieldId % 10)
      {
         case 9:
            if (fieldId == 389399)
            {
            // The fourth argument is true here, as for the other list-valued fields in these
            // classes.
            return new Fdef("reservedMas", PrimitiveType.ComplexType, 389399, true, false); 
            }
            else
            {
               return null;
            }
         default:
            return null;
      }
   }

   public override List<Fdef> getAllFields()
   {
      return new List<Fdef>() 
      { 
      new Fdef("reservedMas", PrimitiveType.ComplexType, 389399, true, false)
      };
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
         case 9:
            if (fieldId == 389399)
            {
               // Three attribute kinds describe the list property; each one is rebuilt per call,
               // and any other kind gives null.
               switch (attributeName)
               {
                  case (AttributeEnum.XmlElementAttribute):
                     return new System.Xml.Serialization.XmlElementAttribute("reservedMas") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case (AttributeEnum.ListAttribute):
                     return new ListAttribute("JobManagerMsg.ReservedMa");
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            goto default;
         default:
            return null;
      }
   }

   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // Reflects the class-level attributes. Any kind not listed here falls out of the switch and
      // returns null.
      switch (attributeName)
      {
         case (AttributeEnum.SerializableAttribute):
            return new SerializableAttribute();
         case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp") { Namespace = "", IsNullable = false };
         case (AttributeEnum.DataContractAttribute):
            return new IMWSDataContract();
      }
      return null;
   }


/// <summary>
/// Null until the property setter runs.
/// </summary>
private List<ReservedMa > reservedMasField;
/// <summary>
/// Public and independent of the list itself. Changing it alters only what getFieldValue and
/// isreservedMasSet report.
/// </summary>
public bool reservedMasFieldSpecified;
}
}
