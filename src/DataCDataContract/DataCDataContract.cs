/*
 * Defines six message classes on CSMessageBase, each pairing XML serialization attributes with a
 * hand-coded field table so callers can read, write and describe fields by integer id. Every
 * property setter stores its value and raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a field that was never assigned stays distinct from one holding a default
 * or null. A caller typically turns a name into an id with getNameToFieldId, then passes that id
 * to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Those lookups first switch on
 * the id's last decimal digit and then compare the exact id, so an unknown id ends in null, false
 * or no action. getAllFields and getClassAttribute restate the field list and class attributes
 * that the declarations already carry, so both must change together.
 */
using System;

namespace DataCDataContract {

  /**schema:
  <xs:element name="DataC_ChangeDBPathReq">
    <xs:complexType>
     <xs:attribute name="volumeName" type="xs:string"/>
     <xs:attribute name="path_to_DB" type="xs:string"/>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_ChangeDBPathReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class ChangeDBPathReq : CSMessageBase {
    
    /// <summary>
    /// Backing store for volumeName; it stays null until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private string volumeNameField;
    
    /// <summary>
    /// Raised by the volumeName setter and never lowered anywhere in this class; as a public field
    /// it can also be set or cleared directly from outside. Assigning null through the property
    /// still makes it true.
    /// </summary>
    public bool volumeNameFieldSpecified;
    
    /// <summary>
    /// Backing store for path_to_DB, following the same value-plus-flag pattern as volumeName.
    /// </summary>
    private string path_to_DBField;
    
    /// <summary>
    /// Raised on every assignment to path_to_DB, including null; nothing in this class resets it.
    /// </summary>
    public bool path_to_DBFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute of the root element. The setter marks the field as specified
    /// on every assignment, so getFieldValue reports true for it afterwards even if the value is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public string volumeName {
   get {
    return this.volumeNameField;
   }
   set {
    this.volumeNameField = value;
    this.volumeNameFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Read-only view of volumeNameFieldSpecified; the empty setter discards any assigned
	    /// value, so the flag changes only through the volumeName setter or the public field.
	    /// </summary>
	    public bool isvolumeNameSet { 
	    get { return volumeNameFieldSpecified; }
	    set {  }
    }
    
    /// <summary>
    /// Same attribute-plus-flag behaviour as volumeName: any assignment, null included, marks
    /// path_to_DB as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public string path_to_DB {
   get {
    return this.path_to_DBField;
   }
   set {
    this.path_to_DBField = value;
    this.path_to_DBFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assigning this property has no effect; only the path_to_DB setter or the public flag
	    /// field change what it returns.
	    /// </summary>
	    public bool ispath_to_DBSet { 
	    get { return path_to_DBFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Each call allocates a new Cdef carrying the class name, its namespace and this class's own
    /// numeric id, which differs from the id each other class here passes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ChangeDBPathReq", "DataCDataContract", 285212682);
    }

    /// <summary>
    /// Dispatches on fieldId%10 before testing the full id: 7518405 % 10 is 5, reaching the
    /// volumeName branch, and 5431336 % 10 is 6, reaching path_to_DB. The value goes out through
    /// the ref parameter and the return value is the Specified flag, so a never-set field yields
    /// null and false. Ids that miss leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 5:
        if (fieldId == 7518405) {
          fieldValue = this.volumeName;
          return volumeNameFieldSpecified;
        }
        return false;
      case 6:
        if (fieldId == 5431336) {
          fieldValue = this.path_to_DB;
          return path_to_DBFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised as a side effect. The string
    /// cast throws InvalidCastException for a non-string object; null passes the cast and still
    /// marks the field set. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 5:
        if (fieldId == 7518405) {
          this.volumeName = (string)fieldValue;
        }
        return;
      case 6:
        if (fieldId == 5431336) {
          this.path_to_DB = (string)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// The switch has no cases, so every fieldId, known or not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// Reverse of the id checks above; names match case-sensitively, and any other name yields 0,
    /// which has no case 0 here, so passing it on to getFieldDef gives null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "volumeName": {
        return 7518405; 
      }
      case "path_to_DB": {
        return 5431336; 
      }
      }
      return 0;
    }

    /// <summary>
    /// Same last-digit dispatch as getFieldValue; a matching id gets a freshly built Fdef with the
    /// field's name, STRING_FIELD type and the id itself.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 5:
        if (fieldId == 7518405) {
          return new XmlManagedMsg.Fdef("volumeName",XmlManagedMsg.PrimitiveType.STRING_FIELD,7518405,false, false);
        }
        return null;
      case 6:
        if (fieldId == 5431336) {
          return new XmlManagedMsg.Fdef("path_to_DB",XmlManagedMsg.PrimitiveType.STRING_FIELD,5431336,false, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, in declaration order, with entries equal in content to what
    /// getFieldDef returns; a caller may modify it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "volumeName", XmlManagedMsg.PrimitiveType.STRING_FIELD, 7518405, false, false), 
              new XmlManagedMsg.Fdef(
              "path_to_DB", XmlManagedMsg.PrimitiveType.STRING_FIELD, 5431336, false, false)};
    }
    
    /// <summary>
    /// Reproduces the XmlAttribute and DataMember attributes on the properties: ATTRIBUTE and
    /// IMWS_DATA_MEMBER get fresh attribute objects, while any other enum value, such as
    /// XML_ELEMENT, gets null because both fields serialize as XML attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 5:
        if (fieldId == 7518405) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 6:
        if (fieldId == 5431336) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; the XML_ROOT case repeats the root name, empty namespace
    /// and IsNullable=false from the XmlRoot declaration, so renaming the root element means
    /// changing both places.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_ChangeDBPathReq") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }

  /**schema:
  <xs:element name="DataC_RegistryUpdateReq">
    <xs:complexType>
     <xs:sequence>
     <xs:element name="regInfo" type="RegistryInfo" minOccurs="0"/>
     </xs:sequence>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_RegistryUpdateReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class RegistryUpdateReq : CSMessageBase {
    
    /// <summary>
    /// Holds a nested RegistryInfo object; the schema gives it minOccurs 0, so it may stay null.
    /// </summary>
    private RegistryInfo regInfoField;
    
    /// <summary>
    /// Set true by the regInfo setter, including when null is assigned; never reset within this
    /// class.
    /// </summary>
    public bool regInfoFieldSpecified;
	
    /// <summary>
    /// Serialized as a child element with unqualified form rather than as an attribute; with no
    /// name given, the element takes the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()] 
	public RegistryInfo regInfo {
   get {
    return this.regInfoField;
   }
   set {
    this.regInfoField = value;
    this.regInfoFieldSpecified = true;
   }
    }
    
	    /// <summary>
	    /// Empty setter: assignments are ignored and the result follows regInfoFieldSpecified only.
	    /// </summary>
	    public bool isregInfoSet { 
	    get { return regInfoFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Returns a new Cdef for RegistryUpdateReq with this class's numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RegistryUpdateReq", "DataCDataContract", 285212683);
    }

    /// <summary>
    /// 11413346 % 10 is 6, so only case 6 can hold it. When regInfo is null the caller gets a new
    /// empty RegistryInfo and false, even if the flag was raised by assigning null; that instance
    /// is not stored back, so each such call hands out a different one.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 11413346) {
          if ((object)this.regInfo == null) {fieldValue = new RegistryInfo(); return false;} 
          fieldValue = this.regInfo;
          return regInfoFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for any other type; a null argument clears regInfo but
    /// still marks it specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 11413346) {
          this.regInfo = (RegistryInfo)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// Any name other than "regInfo" yields 0, which falls through getFieldDef's switch to null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "regInfo": {
        return 11413346; 
      }
      }
      return 0;
    }

    /// <summary>
    /// Reports regInfo as CLASS_FIELD, the only field of that kind in this file; the other classes
    /// use STRING_FIELD, UINT32_FIELD or INT64_FIELD.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 11413346) {
          return new XmlManagedMsg.Fdef("regInfo",XmlManagedMsg.PrimitiveType.CLASS_FIELD,11413346,false, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Single-entry list, built anew on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "regInfo", XmlManagedMsg.PrimitiveType.CLASS_FIELD, 11413346, false, false)};
    }
    
    /// <summary>
    /// regInfo answers XML_ELEMENT rather than ATTRIBUTE, matching its declaration; the
    /// XmlElementAttribute carries Unqualified form and no element name, so ATTRIBUTE and other
    /// values return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 11413346) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute()
                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Fresh class-level attribute objects on each call; the root name here must match the XmlRoot
    /// declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_RegistryUpdateReq") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }

  /**schema:
  <xs:element name="DataC_AddFilterdVolumesReq">
    <xs:complexType>
     <xs:attribute name="mode" type="xs:string"/>
     <xs:attribute name="volName" type="xs:string"/>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_AddFilterdVolumesReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class AddFilterdVolumesReq : CSMessageBase {
    
    /// <summary>
    /// Backing store for mode; it follows the same value-plus-flag pattern as the fields of
    /// ChangeDBPathReq.
    /// </summary>
    private string modeField;
    
    /// <summary>
    /// Raised by the mode setter on every assignment, null included.
    /// </summary>
    public bool modeFieldSpecified;
    
    /// <summary>
    /// Backing store for volName, null until assigned.
    /// </summary>
    private string volNameField;
    
    /// <summary>
    /// Raised by the volName setter; nothing in this class clears it.
    /// </summary>
    public bool volNameFieldSpecified;
    
    /// <summary>
    /// XML attribute; the setter marks mode as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public string mode {
   get {
    return this.modeField;
   }
   set {
    this.modeField = value;
    this.modeFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assignment is ignored; reads modeFieldSpecified.
	    /// </summary>
	    public bool ismodeSet { 
	    get { return modeFieldSpecified; }
	    set {  }
    }
    
    /// <summary>
    /// XML attribute; any assignment marks volName as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public string volName {
   get {
    return this.volNameField;
   }
   set {
    this.volNameField = value;
    this.volNameFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assignment is ignored; reads volNameFieldSpecified.
	    /// </summary>
	    public bool isvolNameSet { 
	    get { return volNameFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Returns a new Cdef for AddFilterdVolumesReq with this class's numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AddFilterdVolumesReq", "DataCDataContract", 285212684);
    }

    /// <summary>
    /// The two ids land in different buckets: 10491390 % 10 is 0 and 3357091 % 10 is 1. Cases are
    /// ordered by that digit, which is why volName is tested before mode though mode is declared
    /// first.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          fieldValue = this.volName;
          return volNameFieldSpecified;
        }
        return false;
      case 1:
        if (fieldId == 3357091) {
          fieldValue = this.mode;
          return modeFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// Casts to string, so a non-string value throws InvalidCastException; an id in bucket 0 or 1
    /// that matches neither field returns with no change.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          this.volName = (string)fieldValue;
        }
        return;
      case 1:
        if (fieldId == 3357091) {
          this.mode = (string)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// These ids must equal the ones tested in getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute; otherwise a name would resolve to an id that every lookup rejects.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "mode": {
        return 3357091; 
      }
      case "volName": {
        return 10491390; 
      }
      }
      return 0;
    }

    /// <summary>
    /// An unknown name's id 0 reaches case 0, fails the exact comparison with 10491390 and returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          return new XmlManagedMsg.Fdef("volName",XmlManagedMsg.PrimitiveType.STRING_FIELD,10491390,false, false);
        }
        return null;
      case 1:
        if (fieldId == 3357091) {
          return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.STRING_FIELD,3357091,false, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Lists mode before volName, following declaration and schema order rather than the bucket
    /// order the lookups use.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "mode", XmlManagedMsg.PrimitiveType.STRING_FIELD, 3357091, false, false), 
              new XmlManagedMsg.Fdef(
              "volName", XmlManagedMsg.PrimitiveType.STRING_FIELD, 10491390, false, false)};
    }
    
    /// <summary>
    /// Both fields answer only ATTRIBUTE and IMWS_DATA_MEMBER; any other enum value gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 1:
        if (fieldId == 3357091) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// The root name DataC_AddFilterdVolumesReq must match the XmlRoot declaration above, spelling
    /// included.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_AddFilterdVolumesReq") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }

  /**schema:
  <xs:element name="DataC_DeleteFilterdVolumesReq">
    <xs:complexType>
     <xs:attribute name="mode" type="xs:string"/>
     <xs:attribute name="volName" type="xs:string"/>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_DeleteFilterdVolumesReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class DeleteFilterdVolumesReq : CSMessageBase {
    
    /// <summary>
    /// Same field layout, field ids and behaviour as AddFilterdVolumesReq; because the ids are
    /// shared, an id alone does not tell the two message types apart, only getClassDef or the root
    /// element does.
    /// </summary>
    private string modeField;
    
    /// <summary>
    /// Raised by the mode setter, including for null.
    /// </summary>
    public bool modeFieldSpecified;
    
    private string volNameField;
    
    /// <summary>
    /// Raised by the volName setter, including for null.
    /// </summary>
    public bool volNameFieldSpecified;
    
    /// <summary>
    /// XML attribute; the setter marks mode as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public string mode {
   get {
    return this.modeField;
   }
   set {
    this.modeField = value;
    this.modeFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assignment is ignored.
	    /// </summary>
	    public bool ismodeSet { 
	    get { return modeFieldSpecified; }
	    set {  }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public string volName {
   get {
    return this.volNameField;
   }
   set {
    this.volNameField = value;
    this.volNameFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assignment is ignored.
	    /// </summary>
	    public bool isvolNameSet { 
	    get { return volNameFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Returns a new Cdef for DeleteFilterdVolumesReq with this class's numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DeleteFilterdVolumesReq", "DataCDataContract", 285212685);
    }

    /// <summary>
    /// Bucket 0 holds volName (10491390) and bucket 1 holds mode (3357091); ids that miss return
    /// false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          fieldValue = this.volName;
          return volNameFieldSpecified;
        }
        return false;
      case 1:
        if (fieldId == 3357091) {
          fieldValue = this.mode;
          return modeFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// A non-string value throws on the cast; null is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          this.volName = (string)fieldValue;
        }
        return;
      case 1:
        if (fieldId == 3357091) {
          this.mode = (string)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// Unknown names map to 0, which no lookup in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "mode": {
        return 3357091; 
      }
      case "volName": {
        return 10491390; 
      }
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          return new XmlManagedMsg.Fdef("volName",XmlManagedMsg.PrimitiveType.STRING_FIELD,10491390,false, false);
        }
        return null;
      case 1:
        if (fieldId == 3357091) {
          return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.STRING_FIELD,3357091,false, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// New list on each call, mode first, then volName.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "mode", XmlManagedMsg.PrimitiveType.STRING_FIELD, 3357091, false, false), 
              new XmlManagedMsg.Fdef(
              "volName", XmlManagedMsg.PrimitiveType.STRING_FIELD, 10491390, false, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 10491390) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 1:
        if (fieldId == 3357091) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Differs from AddFilterdVolumesReq's version only in the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFilterdVolumesReq") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }

  /**schema:
  <xs:element name="DataC_DcStartStopReq">
    <xs:complexType>
     <xs:attribute name="startStop" type="xs:unsignedInt"/>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_DcStartStopReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class DcStartStopReq : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0 before any assignment, so 0 with a false flag means unset, while an assigned 0
    /// reports true.
    /// </summary>
    private System.UInt32 startStopField;
    
    public bool startStopFieldSpecified;
    
    /// <summary>
    /// Unsigned 32-bit XML attribute, so the value ranges from 0 to 4294967295.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public uint startStop {
   get {
    return this.startStopField;
   }
   set {
    this.startStopField = value;
    this.startStopFieldSpecified = true;
   }
    }
    
	    /// <summary>
	    /// Assignment is ignored; reads startStopFieldSpecified.
	    /// </summary>
	    public bool isstartStopSet { 
	    get { return startStopFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Returns a new Cdef for DcStartStopReq with this class's numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DcStartStopReq", "DataCDataContract", 285212686);
    }

    /// <summary>
    /// 1392516 % 10 is 6. The uint is boxed into fieldValue, so a reader must unbox it as uint; an
    /// unset field still yields a boxed 0 alongside false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 1392516) {
          fieldValue = this.startStop;
          return startStopFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// The cast is an unboxing conversion that succeeds only for a boxed uint: a boxed int such as
    /// 1 throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 1392516) {
          this.startStop = (uint)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// Any name other than "startStop" yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "startStop": {
        return 1392516; 
      }
      }
      return 0;
    }

    /// <summary>
    /// UINT32_FIELD is the only unsigned 32-bit field type used in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 1392516) {
          return new XmlManagedMsg.Fdef("startStop",XmlManagedMsg.PrimitiveType.UINT32_FIELD,1392516,false, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Single-entry list, built anew on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "startStop", XmlManagedMsg.PrimitiveType.UINT32_FIELD, 1392516, false, false)};
    }
    
    /// <summary>
    /// startStop answers ATTRIBUTE and IMWS_DATA_MEMBER; other values give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 6:
        if (fieldId == 1392516) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Fresh class-level attribute objects; root name DataC_DcStartStopReq.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_DcStartStopReq") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }

  /**schema:
  <xs:element name="DataC_PreferencesCache">
    <xs:complexType>
     <xs:sequence>
     <xs:element name="hosts" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
     </xs:sequence>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_PreferencesCache", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class PreferencesCache : CSMessageBase {
    
    /// <summary>
    /// The setter keeps the list reference it is given without copying, so later changes to that
    /// list show through hosts.
    /// </summary>
    private System.Collections.Generic.List<string> hostsField;
    
    /// <summary>
    /// Raised by the hosts setter even when null is assigned.
    /// </summary>
    public bool hostsFieldSpecified;
	
    /// <summary>
    /// Serialized as repeated hosts elements, one per string, with no wrapping element; the
    /// ListAttribute here is what getFieldAttribute returns for a LIST query.
    /// </summary>
    [System.Xml.Serialization.XmlElement("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()] 
	public System.Collections.Generic.List<string> hosts {
   get {
    return this.hostsField;
   }
   set {
    this.hostsField = value;
    this.hostsFieldSpecified = true;
   }
    }
    
	    /// <summary>
	    /// Assignment is ignored; reads hostsFieldSpecified.
	    /// </summary>
	    public bool ishostsSet { 
	    get { return hostsFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Returns a new Cdef for PreferencesCache with this class's numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PreferencesCache", "DataCDataContract", 285212687);
    }

    /// <summary>
    /// 15581131 % 10 is 1. A null list yields a new empty list and false, even after hosts was set
    /// to null; that list is not stored, so adding to it leaves this object unchanged. A non-null
    /// list is handed out by reference, so changes made through fieldValue alter hosts.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15581131) {
          if ((object)this.hosts == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
          fieldValue = this.hosts;
          return hostsFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// Casts to List&lt;string&gt;; any other type throws InvalidCastException, while null clears
    /// hosts yet marks it specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15581131) {
          this.hosts = (System.Collections.Generic.List<string>)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// Any name other than "hosts" yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "hosts": {
        return 15581131; 
      }
      }
      return 0;
    }

    /// <summary>
    /// The type given is STRING_FIELD, the element type, and the fourth argument is true here and
    /// in getAllFields but false in every other Fdef in this file; hosts is the only list-typed
    /// field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15581131) {
          return new XmlManagedMsg.Fdef("hosts",XmlManagedMsg.PrimitiveType.STRING_FIELD,15581131,true, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Single-entry list with the same arguments as getFieldDef, built anew on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "hosts", XmlManagedMsg.PrimitiveType.STRING_FIELD, 15581131, true, false)};
    }
    
    /// <summary>
    /// Three answers here: the XML_ELEMENT case names the element "hosts", LIST returns the
    /// ListAttribute, and IMWS_DATA_MEMBER the data member; ATTRIBUTE gets null because hosts is
    /// serialized as elements.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15581131) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute("hosts")
                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LIST:
            return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Fresh class-level attribute objects; root name DataC_PreferencesCache.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_PreferencesCache") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }

  /**schema:
  <xs:element name="DataC_FileSizeRange">
    <xs:complexType>
     <xs:attribute name="minSize" type="xs:long"/>
     <xs:attribute name="maxSize" type="xs:long"/>
    </xs:complexType>
  </xs:element>
  */
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("DataC_FileSizeRange", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()] 
  public class FileSizeRange : CSMessageBase {
    
    /// <summary>
    /// Int64 backing store, zero until assigned; nothing here relates minSize to maxSize, so each
    /// is set and flagged independently.
    /// </summary>
    private System.Int64 minSizeField;
    
    /// <summary>
    /// Raised by the minSize setter; an assigned 0 and an unset 0 differ only by this flag.
    /// </summary>
    public bool minSizeFieldSpecified;
    
    /// <summary>
    /// Int64 backing store for maxSize, zero until assigned.
    /// </summary>
    private System.Int64 maxSizeField;
    
    /// <summary>
    /// Raised by the maxSize setter; never cleared within this class.
    /// </summary>
    public bool maxSizeFieldSpecified;
    
    /// <summary>
    /// Signed 64-bit attribute; negative values are stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public long minSize {
   get {
    return this.minSizeField;
   }
   set {
    this.minSizeField = value;
    this.minSizeFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assignment is ignored; reads minSizeFieldSpecified.
	    /// </summary>
	    public bool isminSizeSet { 
	    get { return minSizeFieldSpecified; }
	    set {  }
    }
    
    /// <summary>
    /// Signed 64-bit attribute; the setter marks maxSize as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()] 
	public long maxSize {
   get {
    return this.maxSizeField;
   }
   set {
    this.maxSizeField = value;
    this.maxSizeFieldSpecified = true;
   }
    }

	    /// <summary>
	    /// Assignment is ignored; reads maxSizeFieldSpecified.
	    /// </summary>
	    public bool ismaxSizeSet { 
	    get { return maxSizeFieldSpecified; }
	    set {  }
    }

    /// <summary>
    /// Returns a new Cdef for FileSizeRange with this class's numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FileSizeRange", "DataCDataContract", 285212688);
    }

    /// <summary>
    /// Both ids end in 9 (6914419 and 5220229), so one case holds both and tests them in turn. Each
    /// long is boxed into fieldValue; an unset field yields a boxed 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
      case 9:
        if (fieldId == 6914419) {
          fieldValue = this.minSize;
          return minSizeFieldSpecified;
        }
        if (fieldId == 5220229) {
          fieldValue = this.maxSize;
          return maxSizeFieldSpecified;
        }
        return false;
      }
      return false;
    }
    
    /// <summary>
    /// The two ifs run in sequence but only one can match, since fieldId equals at most one id.
    /// Each cast unboxes and needs exactly a boxed long: a boxed int such as 1024 throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 9:
        if (fieldId == 6914419) {
          this.minSize = (long)fieldValue;
        }
        if (fieldId == 5220229) {
          this.maxSize = (long)fieldValue;
        }
        return;
      }
    }
    
    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }  
    
    /// <summary>
    /// Unknown names yield 0; 0 % 10 is 0, which has no case in the lookups below, so they return
    /// null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "minSize": {
        return 6914419; 
      }
      case "maxSize": {
        return 5220229; 
      }
      }
      return 0;
    }

    /// <summary>
    /// In the shared bucket 9, minSize is tried first, then maxSize; any other id ending in 9 gives
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 9:
        if (fieldId == 6914419) {
          return new XmlManagedMsg.Fdef("minSize",XmlManagedMsg.PrimitiveType.INT64_FIELD,6914419,false, false);
        }
        if (fieldId == 5220229) {
          return new XmlManagedMsg.Fdef("maxSize",XmlManagedMsg.PrimitiveType.INT64_FIELD,5220229,false, false);
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// New list on each call, minSize then maxSize, both INT64_FIELD.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef(
              "minSize", XmlManagedMsg.PrimitiveType.INT64_FIELD, 6914419, false, false), 
              new XmlManagedMsg.Fdef(
              "maxSize", XmlManagedMsg.PrimitiveType.INT64_FIELD, 5220229, false, false)};
    }
    
    /// <summary>
    /// Both fields answer ATTRIBUTE and IMWS_DATA_MEMBER from the shared bucket; another id ending
    /// in 9 gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 9:
        if (fieldId == 6914419) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 5220229) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// Fresh class-level attribute objects; the root name DataC_FileSizeRange must match the
    /// XmlRoot declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeRange") 
        { Namespace="", IsNullable=false } ;
      case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    
  }
}
