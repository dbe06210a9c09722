/*
 * Holds one archived table's data: a table name, an integer status and a list of
 * DbTableArchiveBackupFile entries. The data is reachable both through typed properties and
 * through the integer-keyed field members inherited from CSMessageBase. Every property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default one. The generic path turns a name into an id with
 * getNameToFieldId, then each method branches first on fieldId % 10 and then on the exact id.
 * getElementInstance creates new list items, and getFieldDef, getAllFields and the two attribute
 * methods describe the fields in code.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec
{
	[Serializable]
	[XmlRootAttribute("Ida_DbTableArchive", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DbTableArchive: CSMessageBase
	{

      /// <summary>
      /// Backing store for backupFiles; it stays null until assigned, and getFieldValue hands out
      /// an empty list in its place while it is null.
      /// </summary>
      private List<DbTableArchiveBackupFile> backupFilesField;

      /// <summary>
      /// Public and writable, so code can change it without going through the property. The
      /// backupFiles setter sets it true on every assignment, and nothing in this class sets it
      /// back to false.
      /// </summary>
      public bool backupFilesFieldSpecified;

      private string tableNameField;

      public bool tableNameFieldSpecified;

      private int statusField;

      public bool statusFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute("backupFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CalviTec.DbTableArchiveBackupFile")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<DbTableArchiveBackupFile> backupFiles {
			  get {
				  return this.backupFilesField;
			  }
			  // Assigning null still marks the list as specified. isbackupFilesSet then reports
			  // true, yet getFieldValue returns false because the list is null.
			  set {
				  this.backupFilesField = value;
				  this.backupFilesFieldSpecified=true;
			  }
	   }
		/// <summary>
		/// The empty setter discards any assignment, so this always reads back
		/// backupFilesFieldSpecified.
		/// </summary>
		public bool isbackupFilesSet { get { return backupFilesFieldSpecified ; } 
		                                set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string tableName {
			  get {
				  return this.tableNameField;
			  }
			  // Storing null here still counts as specified.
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
      /// A new Cdef is built on every call from the class name, the namespace and a fixed number.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef ( "DbTableArchive", "CalviTec", 376985810); 
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns that field's Specified flag. For an
      /// id this class does not know, fieldValue is left as passed in and false is returned. The
      /// outer switch on fieldId % 10 only narrows the search: for example, 7771001 % 10 is 1, so
      /// that id enters case 1 and then matches exactly. A negative id gives a negative remainder
      /// in C#, so it matches no case.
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
            case 3: //element       List of Elements               
               switch (fieldId)
               {
                  case 5807573:
                     // A null list yields a fresh empty list and a false result, even after null
                     // was assigned through the setter. This break leaves only the inner switch;
                     // the outer break follows.
                     if (this.backupFiles == null) {
                        fieldValue = new List<DbTableArchiveBackupFile>();
                        break;
                     }
                     fieldValue = backupFiles;
                     retVal = backupFilesFieldSpecified;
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
         }
         return retVal;
      }

      /// <summary>
      /// Assigns through the properties, so each matched id also raises the Specified flag, while
      /// unknown ids are silently ignored. A value of the wrong type throws InvalidCastException.
      /// Because (int) unboxes, a null value for status throws NullReferenceException.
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
            case 3: //element               
               switch (fieldId)
               {
                  case 5807573:
                     this.backupFiles = (List<DbTableArchiveBackupFile>) fieldValue;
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
         }
      }

      /// <summary>
      /// For the backupFiles id (5807573 % 10 is 3), returns a new empty DbTableArchiveBackupFile,
      /// one item of that list's element type. Every other id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         object retVal = null;
         switch ( fieldId % 10)
         {
            case 3: //list
               switch (fieldId)
               {
                  case 5807573:
                     retVal = new DbTableArchiveBackupFile();
                     break;
               }
               break;
         }
         return retVal;
      }

      /// <summary>
      /// Uses an exact, case-sensitive match on the property name. An unknown name gives 0, which
      /// is not one of this class's ids, so getFieldValue and getFieldDef then find nothing.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         int retVal = 0;
         switch (fieldName)
         {
            case "backupFiles":
               retVal = 5807573;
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
      /// Returns a new Fdef for a known id, or null otherwise. Its arguments are identical to the
      /// matching entry in getAllFields.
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
            case 3:
               switch (fieldId)
               {
                  case 5807573: { retValue = new Fdef("backupFiles", PrimitiveType.PTelement, 5807573, true, false); break; }
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 13488114: { retValue = new Fdef("status", PrimitiveType.PTinteger, 13488114, false, false); break; }
               }
               break;
         }
         return retValue;
      }

      /// <summary>
      /// A new list is built on every call, so a caller can change it without affecting later
      /// calls. The order is tableName, status, backupFiles, and only the list field has true as
      /// its fourth argument.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return new List<Fdef>
                {
                        new Fdef("tableName", PrimitiveType.PTtoken, 7771001, false, false),
                        new Fdef("status", PrimitiveType.PTinteger, 13488114, false, false),
                        new Fdef("backupFiles", PrimitiveType.PTelement, 5807573, true, false)
                };
      }

      /// <summary>
      /// Returns new attribute objects for one field. The scalar fields get XmlAttributeAttribute,
      /// the list field gets XmlElementAttribute with unqualified form or a ListAttribute, and all
      /// three get IMWSDataMember. Any other pairing of id and attribute name falls through to
      /// null.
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
            case 3: //element
               switch (fieldId)
               {
                  case 5807573: //backupFiles
                     switch (attributeName)
                     {
                        case AttributeEnum.XMLElement:
                           return new XmlElementAttribute("backupFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.XMLList:
                           return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchiveBackupFile");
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
         }
         return null;
      }

      /// <summary>
      /// Returns a new counterpart of a class-level attribute, with the same root name, empty
      /// namespace and IsNullable false as the declaration above. Any other enum value returns
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XMLSerializable:
               return new SerializableAttribute();
            case AttributeEnum.XMLRoot:
               return new XmlRootAttribute("Ida_DbTableArchive") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            }
         return null;
      }
   }
}
