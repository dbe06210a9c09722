/*
 * Holds a statistics message of seven values (five int or long counts and sizes, plus a
 * CrmApiCount child) and records, per value, whether it has been assigned. Each property setter
 * stores the value and raises the matching public flag, and the is…Set properties only read those
 * flags. The CSMessageBase overrides expose the same seven values through numeric field ids:
 * getNameToFieldId turns a name into an id, and the other overrides use that id to read, write or
 * describe the field. Each id-based method first switches on the id's last digit and then compares
 * the full id, so the ids in the lookup table, the switches and getAllFields must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [XmlRoot("App_SalesforceStats", Namespace = "", IsNullable = false)]
  [DataContract]
  public class SalesforceStats : CSMessageBase
  {
    /// <summary>
    /// Backing value for metadata; its flag below is raised by the setter even when the value is 0,
    /// so an explicit 0 can be told apart from a value never assigned, and because the flag is
    /// public it can also be cleared directly.
    /// </summary>
    private int metadataField;
    public bool metadataFieldSpecified;
    private long recordsField;
    public bool recordsFieldSpecified;
    private int objectsField;
    public bool objectsFieldSpecified;
    private int filesField;
    public bool filesFieldSpecified;
    private long syncDbSizeField;
    public bool syncDbSizeFieldSpecified;
    private int totalFilesToBackupField;
    public bool totalFilesToBackupFieldSpecified;
    private CrmApiCount apiCallsField;
    public bool apiCallsFieldSpecified;
    [XmlAttribute]
    [DataMember]
    public int metadata {
      get { return metadataField; }
      // The setter is the only place in this class that raises the flag, so setFieldValue goes
      // through the property rather than the field.
      set { metadataField = value; metadataFieldSpecified = true; }
    }
    /// <summary>
    /// Reports the flag only; the empty setter discards any assigned value, so this can never
    /// change the flag.
    /// </summary>
    public bool ismetadataSet {
      get { return (metadataFieldSpecified); }
      set { }
    }
    [XmlAttribute]
    [DataMember]
    public long records {
      get { return recordsField; }
      set { recordsField = value; recordsFieldSpecified = true; }
    }
    public bool isrecordsSet {
      get { return (recordsFieldSpecified); }
      set { }
    }
    [XmlAttribute]
    [DataMember]
    public int objects {
      get { return objectsField; }
      set { objectsField = value; objectsFieldSpecified = true; }
    }
    public bool isobjectsSet {
      get { return (objectsFieldSpecified); }
      set { }
    }
    [XmlAttribute]
    [DataMember]
    public int files {
      get { return filesField; }
      set { filesField = value; filesFieldSpecified = true; }
    }
    public bool isfilesSet {
      get { return (filesFieldSpecified); }
      set { }
    }
    [XmlAttribute]
    [DataMember]
    public long syncDbSize {
      get { return syncDbSizeField; }
      set { syncDbSizeField = value; syncDbSizeFieldSpecified = true; }
    }
    public bool issyncDbSizeSet {
      get { return (syncDbSizeFieldSpecified); }
      set { }
    }
    [XmlAttribute]
    [DataMember]
    public int totalFilesToBackup {
      get { return totalFilesToBackupField; }
      set { totalFilesToBackupField = value; totalFilesToBackupFieldSpecified = true; }
    }
    public bool istotalFilesToBackupSet {
      get { return (totalFilesToBackupFieldSpecified); }
      set { }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CrmApiCount apiCalls {
      get { return apiCallsField; }
      // The flag is raised even when null is assigned, which getFieldValue handles separately.
      set { apiCallsField = value; apiCallsFieldSpecified = true; }
    }
    public bool isapiCallsSet {
      get { return (apiCallsFieldSpecified); }
      set { }
    }
    public override Cdef getClassDef()
    { 
      // Returns the class name and namespace together with a fixed numeric identifier that is
      // passed through unchanged.
      return new Cdef ("SalesforceStats", "AppDataContract", 514164320);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { 
      // The last digit picks a case, for example 13548151 % 10 = 1 for files; records, objects,
      // syncDbSize and totalFilesToBackup all end in 6 and share one case, so the full id is still
      // compared, and a negative id gives a negative remainder and falls to default.
      switch (fieldId % 10)
      {
        case 1: // files
          if (fieldId == 13548151) 
          { fieldValue = files ;
            // The value is written out even when it was never set (then 0), and the returned flag
            // is what tells the caller whether it counts.
            return filesFieldSpecified; }
          return false;
        case 3: // apiCalls
          if (fieldId == 1484763) 
          { if (apiCalls == null) { fieldValue = new CrmApiCount(); return false; }
            fieldValue = apiCalls ;
            return apiCallsFieldSpecified; }
          return false;
        case 5: // metadata
          if (fieldId == 2980655) 
          { fieldValue = metadata ;
            return metadataFieldSpecified; }
          return false;
        case 6: 
          if (fieldId == 8855106) // records
          { fieldValue = records ;
            return recordsFieldSpecified; }
          if (fieldId == 1295636) // objects
          { fieldValue = objects ;
            return objectsFieldSpecified; }
          if (fieldId == 11950106) // syncDbSize
          { fieldValue = syncDbSize ;
            return syncDbSizeFieldSpecified; }
          if (fieldId == 5104336) // totalFilesToBackup
          { fieldValue = totalFilesToBackup ;
            return totalFilesToBackupFieldSpecified; }
          return false;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      // Casts unbox the object, so the boxed type must match exactly, for example a boxed int for
      // records (a long) throws InvalidCastException; an unknown id changes nothing and raises no
      // flag.
      switch (fieldId % 10)
      {
        case 1: // files
          if (fieldId == 13548151) 
          { files = (int) fieldValue ; }
          break;
        case 3: // apiCalls
          if (fieldId == 1484763) 
          { apiCalls = (CrmApiCount) fieldValue ; }
          break;
        case 5: // metadata
          if (fieldId == 2980655) 
          { metadata = (int) fieldValue ; }
          break;
        case 6: 
          if (fieldId == 8855106) // records
          { records = (long) fieldValue ; }
          if (fieldId == 1295636) // objects
          { objects = (int) fieldValue ; }
          if (fieldId == 11950106) // syncDbSize
          { syncDbSize = (long) fieldValue ; }
          if (fieldId == 5104336) // totalFilesToBackup
          { totalFilesToBackup = (int) fieldValue ; }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // No field of this class has a case here, so every id, known or not, yields null.
      int myId = fieldId % 10;
    	switch (myId)
      {
      }
    	return null;
    }
    /// <summary>
    /// Keys use the default case-sensitive comparer, so "Files" is not found; the ids must equal
    /// those tested in every switch below.
    /// </summary>
    private static Dictionary<string, int> _nameToFieldIdLookup = 
      new Dictionary<string, int>
      { 
        { "metadata", 2980655 },
        { "records", 8855106 },
        { "objects", 1295636 },
        { "files", 13548151 },
        { "syncDbSize", 11950106 },
        { "totalFilesToBackup", 5104336 },
        { "apiCalls", 1484763 },
      };
    public override int getNameToFieldId(string fieldName)
    {
      // Null or unknown names give 0, which lands in the default case (0 % 10 = 0) of the id-based
      // methods and so matches no field.
      int fieldId = 0;
      if (fieldName != null)
        _nameToFieldIdLookup.TryGetValue(fieldName, out fieldId);
      return fieldId;
    }
    /// <summary>
    /// Returns the field's name, primitive kind and id, with apiCalls reported as a custom type, or
    /// null when the id matches no field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    { 
      switch (fieldId % 10)
      {
        case 1: 
          if (fieldId == 13548151) // files
          { return new Fdef ("files", PrimitiveType.Integer, 13548151, false, false); }
          return null;
        case 3: 
          if (fieldId == 1484763) // apiCalls
          { return new Fdef ("apiCalls", PrimitiveType.CustomType, 1484763, false, false); }
          return null;
        case 5: 
          if (fieldId == 2980655) // metadata
          { return new Fdef ("metadata", PrimitiveType.Integer, 2980655, false, false); }
          return null;
        case 6: 
          if (fieldId == 8855106) // records
          { return new Fdef ("records", PrimitiveType.Long, 8855106, false, false); }
          if (fieldId == 1295636) // objects
          { return new Fdef ("objects", PrimitiveType.Integer, 1295636, false, false); }
          if (fieldId == 11950106) // syncDbSize
          { return new Fdef ("syncDbSize", PrimitiveType.Long, 11950106, false, false); }
          if (fieldId == 5104336) // totalFilesToBackup
          { return new Fdef ("totalFilesToBackup", PrimitiveType.Integer, 5104336, false, false); }
          return null;
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields()
    {
      // Builds a new list on each call, in declaration order, with the same definitions
      // getFieldDef returns one by one.
      return new List<Fdef>
      {
        new Fdef ("metadata", PrimitiveType.Integer, 2980655, false, false),
        new Fdef ("records", PrimitiveType.Long, 8855106, false, false),
        new Fdef ("objects", PrimitiveType.Integer, 1295636, false, false),
        new Fdef ("files", PrimitiveType.Integer, 13548151, false, false),
        new Fdef ("syncDbSize", PrimitiveType.Long, 11950106, false, false),
        new Fdef ("totalFilesToBackup", PrimitiveType.Integer, 5104336, false, false),
        new Fdef ("apiCalls", PrimitiveType.CustomType, 1484763, false, false),
      };
    }
    /// <summary>
    /// Mirrors the attributes on the properties: the six scalar fields report XmlAttribute,
    /// apiCalls reports XmlElement, and all seven report IMWSDataMember in place of DataMember; any
    /// other attribute name gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch (fieldId % 10)
      {
        case 1: 
          if (fieldId == 13548151) // files
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlAttribute : 
            	  return new System.Xml.Serialization.XmlAttributeAttribute(); 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          return null; // higher level field (no local match)
        case 3: 
          if (fieldId == 1484763) // apiCalls
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlElement : 
            	  	// Unqualified form matches the XmlElement attribute on the apiCalls property,
            	  	// so the child element is written without a namespace prefix.
            	  	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          return null; // higher level field (no local match)
        case 5: 
          if (fieldId == 2980655) // metadata
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlAttribute : 
            	  return new System.Xml.Serialization.XmlAttributeAttribute(); 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          return null; // higher level field (no local match)
        case 6: 
          if (fieldId == 8855106) // records
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlAttribute : 
            	  return new System.Xml.Serialization.XmlAttributeAttribute(); 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          if (fieldId == 1295636) // objects
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlAttribute : 
            	  return new System.Xml.Serialization.XmlAttributeAttribute(); 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          if (fieldId == 11950106) // syncDbSize
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlAttribute : 
            	  return new System.Xml.Serialization.XmlAttributeAttribute(); 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          if (fieldId == 5104336) // totalFilesToBackup
          { 
            switch (attributeName) 
            { 
            	case AttributeEnum.XmlAttribute : 
            	  return new System.Xml.Serialization.XmlAttributeAttribute(); 
            	case AttributeEnum.IMWSDataMember : 
            	  return new IMWSDataMember(); 
            } 
            return null;
          }
          return null; // higher level field (no local match)
        default:
          return null;
      }
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    { 
      // Mirrors the class's own attributes, with the root name and empty namespace as declared and
      // DataContract reported as IMWSDataContract; other names give null.
      switch (attributeName) 
      { 
      	case AttributeEnum.Serializable : 
      	  return new SerializableAttribute(); 
      	case AttributeEnum.XmlRoot : 
      	  return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceStats") { Namespace = "", IsNullable = false }; 
      	case AttributeEnum.IMWSDataContract : 
      	  return new IMWSDataContract(); 
      } 
      return null;
    }
  } // Class
} // Namespace
