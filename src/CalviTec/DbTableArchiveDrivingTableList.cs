/*
 * Wraps a list of DbTableArchiveDrivingTable entries as a single message, the top of a nesting
 * where each driving table holds DbTableArchive entries. Its one property raises a Specified flag
 * when assigned. The inherited field members read and write that property through the id 13448138,
 * and any other id or name is ignored or gives a null or zero result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec
{
	[Serializable]
	[XmlRootAttribute("Ida_DbTableArchiveDrivingTableList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DbTableArchiveDrivingTableList: CSMessageBase
	{

      /// <summary>
      /// Null until assigned; getFieldValue returns an empty list in its place while it is null.
      /// </summary>
      private List<DbTableArchiveDrivingTable> drivingTablesListField;

      /// <summary>
      /// Becomes true on any assignment through drivingTablesList, including null, and only direct
      /// writes to this public field can clear it.
      /// </summary>
      public bool drivingTablesListFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute("drivingTablesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CalviTec.DbTableArchiveDrivingTable")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<DbTableArchiveDrivingTable> drivingTablesList {
			  get {
				  return this.drivingTablesListField;
			  }
			  set {
				  this.drivingTablesListField = value;
				  this.drivingTablesListFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// The empty setter ignores assigned values, so this always reports
		/// drivingTablesListFieldSpecified.
		/// </summary>
		public bool isdrivingTablesListSet { get { return drivingTablesListFieldSpecified ; } 
		                                set { } }

      public override Cdef getClassDef()
      {
         return new Cdef ( "DbTableArchiveDrivingTableList", "CalviTec", 377976439); 
      }

      /// <summary>
      /// Only one id is handled: 13448138 % 10 is 8, so it reaches case 8 and then matches exactly.
      /// A null list yields a new empty list and false; otherwise the list and its Specified flag
      /// are returned. Any other id leaves fieldValue unchanged and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         bool retVal = false;
         switch (fieldId % 10)
         {
            case 8: //element       List of Elements               
               switch (fieldId)
               {
                  case 13448138:
                     if (this.drivingTablesList == null) {
                        fieldValue = new List<DbTableArchiveDrivingTable>();
                        break;
                     }
                     fieldValue = drivingTablesList;
                     retVal = drivingTablesListFieldSpecified;
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Casts to the list type and assigns through the property, raising the Specified flag; a
      /// value of another type throws InvalidCastException, and other ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 8: //element               
               switch (fieldId)
               {
                  case 13448138:
                     this.drivingTablesList = (List<DbTableArchiveDrivingTable>) fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// Returns a new DbTableArchiveDrivingTable for the list's id so a list item can be built,
      /// and null for any other id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         object retVal = null;
         switch ( fieldId % 10)
         {
            case 8: //list
               switch (fieldId)
               {
                  case 13448138:
                     retVal = new DbTableArchiveDrivingTable();
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// An exact, case-sensitive match; any name but drivingTablesList returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         int retVal = 0;
         switch (fieldName)
         {
            case "drivingTablesList":
               retVal = 13448138;
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Returns a new Fdef for the list id, with true as its fourth argument as in getAllFields,
      /// or null for any other id.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         Fdef retValue = null;
         switch (fieldId % 10)
         {
            case 8:
               switch (fieldId)
               {
                  case 13448138: { retValue = new Fdef("drivingTablesList", PrimitiveType.PTelement, 13448138, true, false); break; }
               }
               break;
         }
         return retValue;
      }

      /// <summary>
      /// A new single-entry list is built on every call.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return new List<Fdef>
                {
                        new Fdef("drivingTablesList", PrimitiveType.PTelement, 13448138, true, false)
                };
      }

      /// <summary>
      /// For the list id, returns a new XmlElementAttribute with unqualified form, a ListAttribute
      /// or an IMWSDataMember, depending on the attribute name. Everything else gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 8: //element
               switch (fieldId)
               {
                  case 13448138: //drivingTablesList
                     switch (attributeName)
                     {
                        case AttributeEnum.XMLElement:
                           return new XmlElementAttribute("drivingTablesList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.XMLList:
                           return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchiveDrivingTable");
                        case AttributeEnum.XMLWSDataMemberAttribute:
                           return new IMWSDataMember();
                     }
                     break;
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Mirrors the class attributes as new objects, and returns null for enum values not handled
      /// here.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XMLSerializable:
               return new SerializableAttribute();
            case AttributeEnum.XMLRoot:
               return new XmlRootAttribute("Ida_DbTableArchiveDrivingTableList") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            }
         return null;
      }
   }
}
