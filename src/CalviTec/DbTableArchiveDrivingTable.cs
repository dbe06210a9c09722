/*
 * Groups DbTableArchive entries under one driving table, which carries its own table name and
 * integer status. Typed properties raise Specified flags when assigned, and the inherited
 * integer-keyed members read and write the same properties by id. Those members share one dispatch
 * scheme: a name maps to an id, and the id is routed by its remainder modulo 10 and then matched
 * exactly. For the archiveTables list, getElementInstance creates new DbTableArchive items, and
 * each of those in turn holds its own list of backup files.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec
{
	[Serializable]
	[XmlRootAttribute("Ida_DbTableArchiveDrivingTable", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DbTableArchiveDrivingTable: CSMessageBase
	{

      /// <summary>
      /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
      /// </summary>
      private List<DbTableArchive> archiveTablesField;

      /// <summary>
      /// Set true by every assignment to archiveTables, null included. Because it is a public
      /// field, other code can also clear it directly.
      /// </summary>
      public bool archiveTablesFieldSpecified;

      private string tableNameField;

      public bool tableNameFieldSpecified;

      private int statusField;

      public bool statusFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute("archiveTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CalviTec.DbTableArchive")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<DbTableArchive> archiveTables {
			  get {
				  return this.archiveTablesField;
			  }
			  // Marks the list specified even when value is null.
			  set {
				  this.archiveTablesField = value;
				  this.archiveTablesFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// The setter body is empty, so writes are dropped and reads always return
		/// archiveTablesFieldSpecified.
		/// </summary>
		public bool isarchiveTablesSet { get { return archiveTablesFieldSpecified ; } 
		                                set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string tableName {
			  get {
				  return this.tableNameField;
			  }
			  // Null is stored as is and still flagged as specified.
			  set {
				  this.tableNameField = value;
				  this.tableNameFieldSpecified=true;
			  }
	   }
		public bool istableNameSet { get { return tableNameFieldSpecified ; } 
		                                set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int status {
			  get {
				  return this.statusField;
			  }
			  set {
				  this.statusField = value;
				  this.statusFieldSpecified=true;
			  }
	   }
		public bool isstatusSet { get { return statusFieldSpecified ; } 
		                                set { } }

      /// <summary>
      /// Each call creates a new Cdef with the class name, namespace and a fixed number.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef ( "DbTableArchiveDrivingTable", "CalviTec", 381359673); 
      }

      /// <summary>
      /// Copies the value into fieldValue and returns its Specified flag. Unknown ids leave
      /// fieldValue unchanged and return false. Routing example: 9826759 % 10 is 9, so the
      /// archiveTables id reaches case 9, while 13488114 % 10 is 4 and reaches the status case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         bool retVal = false;
         switch (fieldId % 10)
         {
            case 1: //string
               switch (fieldId)
               {
                  case 7771001:
                     fieldValue = tableName;
                     retVal = tableNameFieldSpecified;
                     break;
               }
               break;
            case 4: //integer
               switch (fieldId)
               {
                  case 13488114:
                     fieldValue = status;
                     retVal = statusFieldSpecified;
                     break;
               }
               break;
            case 9: //element       List of Elements               
               switch (fieldId)
               {
                  case 9826759:
                     // While the list is null, callers get a new empty list and false, even if the
                     // Specified flag is already true.
                     if (this.archiveTables == null) {
                        fieldValue = new List<DbTableArchive>();
                        break;
                     }
                     fieldValue = archiveTables;
                     retVal = archiveTablesFieldSpecified;
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Each matched id is written through its property, which also raises the Specified flag. A
      /// wrong value type throws InvalidCastException, a null for status throws
      /// NullReferenceException when unboxed, and an unmatched id does nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1: //string
               switch (fieldId)
               {
                  case 7771001:
                     this.tableName = (string) fieldValue;
                     break;
               }
               break;
            case 4: //integer
               switch (fieldId)
               {
                  case 13488114:
                     this.status = (int) fieldValue;
                     break;
               }
               break;
            case 9: //element               
               switch (fieldId)
               {
                  case 9826759:
                     this.archiveTables = (List<DbTableArchive>) fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// Only the archiveTables id produces an object: a new, empty DbTableArchive for the caller
      /// to fill. Every other id gives null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         object retVal = null;
         switch ( fieldId % 10)
         {
            case 9: //list
               switch (fieldId)
               {
                  case 9826759:
                     retVal = new DbTableArchive();
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// The name match is exact and case-sensitive; any other name returns 0, an id none of these
      /// fields use.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         int retVal = 0;
         switch (fieldName)
         {
            case "archiveTables":
               retVal = 9826759;
               break;
            case "tableName":
               retVal = 7771001;
               break;
            case "status":
               retVal = 13488114;
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Builds a fresh Fdef for a recognised id and returns null for anything else; the arguments
      /// repeat those in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         Fdef retValue = null;
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {
                  case 7771001: { retValue = new Fdef("tableName", PrimitiveType.PTtoken, 7771001, false, false); break; }
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 13488114: { retValue = new Fdef("status", PrimitiveType.PTinteger, 13488114, false, false); break; }
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 9826759: { retValue = new Fdef("archiveTables", PrimitiveType.PTelement, 9826759, true, false); break; }
               }
               break;
         }
         return retValue;
      }

      /// <summary>
      /// Returns a new list on each call, ordered tableName, status, archiveTables, with true as
      /// the fourth argument only for the list field.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return new List<Fdef>
                {
                        new Fdef("tableName", PrimitiveType.PTtoken, 7771001, false, false),
                        new Fdef("status", PrimitiveType.PTinteger, 13488114, false, false),
                        new Fdef("archiveTables", PrimitiveType.PTelement, 9826759, true, false)
                };
      }

      /// <summary>
      /// Builds new attribute objects per field: XmlAttributeAttribute for tableName and status,
      /// XmlElementAttribute or ListAttribute for archiveTables, and IMWSDataMember for every
      /// field. Unmatched attribute names reach the final return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 1: //string
               switch (fieldId)
               {
                  case 7771001: //tableName
                     switch( attributeName)
                     {
                        case AttributeEnum.XMLAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.XMLWSDataMemberAttribute:
                           return new IMWSDataMember();
                     }
                     break;
               }
               break;
            case 4: //int
               switch (fieldId)
               {
                  case 13488114: //status
                     switch (attributeName)
                     {
                        case AttributeEnum.XMLAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.XMLWSDataMemberAttribute:
                           return new IMWSDataMember();
                     }
                     break;
               }
               break;
            case 9: //element
               switch (fieldId)
               {
                  case 9826759: //archiveTables
                     switch (attributeName)
                     {
                        case AttributeEnum.XMLElement:
                           return new XmlElementAttribute("archiveTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.XMLList:
                           return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchive");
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
      /// Returns a new attribute object matching the class declaration for the three enum values
      /// handled, and null for any other.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XMLSerializable:
               return new SerializableAttribute();
            case AttributeEnum.XMLRoot:
               return new XmlRootAttribute("Ida_DbTableArchiveDrivingTable") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            }
         return null;
      }
   }
}
