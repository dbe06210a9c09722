/*
 * Defines EVGui message classes. Each derives from AppDataContract.CSMessageBase and pairs every
 * property with a public Specified flag that its setter raises, so an assigned value can be told
 * apart from a default. Besides the attribute-driven XML and data-contract serialization, each
 * class answers a generic id-based protocol. getNameToFieldId maps a property name to an integer
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id.
 * getAllFields and getClassDef describe the whole type. Ids, names and types must stay identical
 * across these methods within a class; otherwise a field silently reads as unset or is ignored on
 * write.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{

  /// <summary>
  /// Response carrying two optional values, a Boolean and an unsigned 64-bit number. Both serialize
  /// as XML attributes on the EVGui_GetIsRPArchiveIndexBackupResp root element.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_GetIsRPArchiveIndexBackupResp", Namespace="", IsNullable=false )]
  [System.Runtime.Serialization.DataContract(IsReference=false)]
  public class GetIsRPArchiveIndexBackupResp :  AppDataContract.CSMessageBase {

    /// <summary>
    /// On a new instance this holds false and isArchiveFieldSpecified is also false, so readers see
    /// "not set" rather than "false".
    /// </summary>
    private System.Boolean isArchiveField;
    /// <summary>
    /// Raised by the isArchive setter, including when setFieldValue writes through it, or by direct
    /// assignment since the field is public. Nothing in this class clears it, so once set it stays
    /// true.
    /// </summary>
    public  System.Boolean isArchiveFieldSpecified;
    private System.UInt64 browseTimeSelectedField;
    public  System.Boolean browseTimeSelectedFieldSpecified;

    [System.Xml.Serialization.XmlAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  System.Boolean isArchive
        {get{ return isArchiveField; }
         // Assigning any value, including the default false, marks the field as present;
         // getFieldValue returns this flag as its result.
         set{ isArchiveField=value; isArchiveFieldSpecified=true;}
        }
    /// <summary>
    /// Read-only view of the flag: the empty setter discards assignments, so writing this property
    /// cannot change whether isArchive counts as set.
    /// </summary>
    public System.Boolean isisArchiveSet {
      get { return isArchiveFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  System.UInt64 browseTimeSelected
        {get{ return browseTimeSelectedField; }
         // Same pattern as isArchive: assigning 0 still marks browseTimeSelected as present, which
         // is how a sent zero differs from an omitted value.
         set{ browseTimeSelectedField=value; browseTimeSelectedFieldSpecified=true;}
        }
    public System.Boolean isbrowseTimeSelectedSet {
      get { return browseTimeSelectedFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Describes the type to the base-class machinery by class name, namespace and numeric class
    /// id; a new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "GetIsRPArchiveIndexBackupResp", "EVGuiDataContract", 219133152 ); }

    /// <summary>
    /// Copies the field value into fieldValue and returns whether the field was explicitly set.
    /// Example: on a new instance, id 14297144 yields a boxed false and returns false; after
    /// isArchive = false it yields the same value but returns true. An unknown id leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue ) {
      switch( fieldId ) {
        case 14297144 : // isArchive
          fieldValue = isArchive;
          return isArchiveFieldSpecified;
        case 4917298 : // browseTimeSelected
          fieldValue = browseTimeSelected;
          return browseTimeSelectedFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so each write also raises the matching Specified flag.
    /// The object must be boxed as exactly the property type: an Int32 passed for
    /// browseTimeSelected, or null for either field, makes the unboxing cast throw. Unknown ids are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch( fieldId ) {
        case 14297144 : // isArchive
          isArchive = (System.Boolean)fieldValue;
          break;
        case 4917298 : // browseTimeSelected
          browseTimeSelected = (System.UInt64)fieldValue;
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null.
    /// </summary>
    public override System.Object getElementInstance( System.Int32 fieldId ) {
      switch( fieldId % 10000000 ) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name. Any other string, including null, yields
    /// 0, which none of the id-based methods in this file recognise.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
      switch( fieldName ) {
        case "isArchive": return 14297144;
        case "browseTimeSelected": return 4917298;
      }
      return 0;
    }
    /// <summary>
    /// Builds a fresh Fdef per call from the name, primitive type and id; both trailing flags are
    /// false for these scalar fields. Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 14297144 : return new XmlManagedMsg.Fdef( "isArchive", XmlManagedMsg.PrimitiveType.Boolean , 14297144, false, false ); // isArchive
        case 4917298 : return new XmlManagedMsg.Fdef( "browseTimeSelected", XmlManagedMsg.PrimitiveType.UInt64 , 4917298, false, false ); // browseTimeSelected
      }
      return null;
    }


    /// <summary>
    /// Returns a new list in declaration order on each call; its entries duplicate those in
    /// getFieldDef and must be changed together with them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add( new XmlManagedMsg.Fdef( "isArchive", XmlManagedMsg.PrimitiveType.Boolean , 14297144, false, false ) ); // isArchive
      fdefs.Add( new XmlManagedMsg.Fdef( "browseTimeSelected", XmlManagedMsg.PrimitiveType.UInt64 , 4917298, false, false ) ); // browseTimeSelected
      return fdefs;
    }

    /// <summary>
    /// Rebuilds the per-property attribute named by attributeName. For these two attribute-mapped
    /// fields only XmlAttributeAttribute and IMWSDataMember are answered; any other request, or an
    /// unknown id, reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId ) {
        case 14297144: // isArchive
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 4917298: // browseTimeSelected
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Rebuilds class-level attributes on demand. The XmlRoot copy carries the same element name,
    /// empty namespace and IsNullable=false as the declaration on the class; other attribute kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupResp") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }

  /// <summary>
  /// Pairs a ClientEntity with a list of owner strings as XML child elements. Because XmlElement
  /// sits on a list, each string is written as its own repeated owners element with no wrapper.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_ClientOwners", Namespace="", IsNullable=false )]
  [System.Runtime.Serialization.DataContract(IsReference=false)]
  public class ClientOwners :  AppDataContract.CSMessageBase {

    private CvEntitiesDataContract.ClientEntity clientField;
    /// <summary>
    /// Set by the client setter even when the assigned value is null, so this flag alone does not
    /// guarantee an object; getFieldValue therefore checks for null as well.
    /// </summary>
    public  System.Boolean clientFieldSpecified;
    private System.Collections.Generic.List<System.String> ownersField;
    public  System.Boolean ownersFieldSpecified;

    [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  CvEntitiesDataContract.ClientEntity client
        {get{ return clientField; }
         set{ clientField=value; clientFieldSpecified=true;}
        }
    public System.Boolean isclientSet {
      get { return clientFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public System.Collections.Generic.List<System.String> owners
        {get{ return ownersField; }
         // Stores the caller's list reference as given, so later changes to that list show through
         // this message.
         set{ ownersField=value; ownersFieldSpecified=true;}
        }
    public System.Boolean isownersSet {
      get { return ownersFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "ClientOwners", "EVGuiDataContract", 230446059 ); }

    /// <summary>
    /// For these reference-typed fields, a null value is replaced in fieldValue by a new empty
    /// object and the method returns false whatever the flag says. Example: after client = null,
    /// clientFieldSpecified is true, yet id 1242059 returns false with a new ClientEntity; with a
    /// non-null client it returns the flag. A known id therefore always hands back a non-null
    /// object.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue ) {
      switch( fieldId ) {
        case 1242059 : // client
          if (client == null) {
            fieldValue = new CvEntitiesDataContract.ClientEntity();
            return false;
          } else {
            fieldValue = client;
          }
          return clientFieldSpecified;
        case 2778144 : // owners
          if (owners == null) {
            fieldValue = new System.Collections.Generic.List<System.String>();
            return false;
          } else {
            fieldValue = owners;
          }
          return ownersFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// Casts must match the declared types exactly: owners takes a List&lt;String&gt;, so a string
    /// array throws. Null is accepted for both fields and still marks them as set.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch( fieldId ) {
        case 1242059 : // client
          client = (CvEntitiesDataContract.ClientEntity)fieldValue;
          break;
        case 2778144 : // owners
          owners = (System.Collections.Generic.List<System.String>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so every id, including the owners list, returns null.
    /// </summary>
    public override System.Object getElementInstance( System.Int32 fieldId ) {
      switch( fieldId % 10000000 ) {
      }
      return null;
    }
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
      switch( fieldName ) {
        case "client": return 1242059;
        case "owners": return 2778144;
      }
      return 0;
    }
    /// <summary>
    /// client is described as Complex and owners as List; the fourth argument is true only for
    /// owners, the list-typed field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 1242059 : return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.Complex , 1242059, false, false ); // client
        case 2778144 : return new XmlManagedMsg.Fdef( "owners", XmlManagedMsg.PrimitiveType.List , 2778144, true, false ); // owners
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.Complex , 1242059, false, false ) ); // client
      fdefs.Add( new XmlManagedMsg.Fdef( "owners", XmlManagedMsg.PrimitiveType.List , 2778144, true, false ) ); // owners
      return fdefs;
    }

    /// <summary>
    /// Case order differs from property order but has no effect, since each id is matched on its
    /// own. client answers XmlElementAttribute (unnamed, Unqualified) and IMWSDataMember; owners
    /// also answers ListAttribute with the type name "String".
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId ) {
        case 2778144: // owners
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("owners") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 1242059: // client
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Same three class-level attributes as the other messages here, differing only in the root
    /// element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwners") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }

  /// <summary>
  /// Describes one configuration subsystem through three XML attributes: two strings and an
  /// unsigned 32-bit id. Instances of this type fill the subSytems list of MMConfigCatagoryResp.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_MMConfigSubSystem", Namespace="", IsNullable=false )]
  [System.Runtime.Serialization.DataContract(IsReference=false)]
  public class MMConfigSubSystem :  AppDataContract.CSMessageBase {

    /// <summary>
    /// Can be null while displayStringFieldSpecified is true, if null was assigned through the
    /// property.
    /// </summary>
    private System.String displayStringField;
    public  System.Boolean displayStringFieldSpecified;
    private System.UInt32 nConfigSubSystemIdField;
    public  System.Boolean nConfigSubSystemIdFieldSpecified;
    private System.String nameField;
    public  System.Boolean nameFieldSpecified;

    [System.Xml.Serialization.XmlAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  System.String displayString
        {get{ return displayStringField; }
         set{ displayStringField=value; displayStringFieldSpecified=true;}
        }
    public System.Boolean isdisplayStringSet {
      get { return displayStringFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  System.UInt32 nConfigSubSystemId
        {get{ return nConfigSubSystemIdField; }
         set{ nConfigSubSystemIdField=value; nConfigSubSystemIdFieldSpecified=true;}
        }
    public System.Boolean isnConfigSubSystemIdSet {
      get { return nConfigSubSystemIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  System.String name
        {get{ return nameField; }
         set{ nameField=value; nameFieldSpecified=true;}
        }
    public System.Boolean isnameSet {
      get { return nameFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "MMConfigSubSystem", "EVGuiDataContract", 218106008 ); }

    /// <summary>
    /// Unlike ClientOwners, null strings are not replaced: id 2509683 or 3373707 can return
    /// fieldValue = null together with true if null was assigned, so callers must handle a null
    /// string.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue ) {
      switch( fieldId ) {
        case 2509683 : // displayString
          fieldValue = displayString;
          return displayStringFieldSpecified;
        case 13426330 : // nConfigSubSystemId
          fieldValue = nConfigSubSystemId;
          return nConfigSubSystemIdFieldSpecified;
        case 3373707 : // name
          fieldValue = name;
          return nameFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// nConfigSubSystemId needs a boxed UInt32; passing a boxed Int32 such as 5 fails the unboxing
    /// cast even though the value fits.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch( fieldId ) {
        case 2509683 : // displayString
          displayString = (System.String)fieldValue;
          break;
        case 13426330 : // nConfigSubSystemId
          nConfigSubSystemId = (System.UInt32)fieldValue;
          break;
        case 3373707 : // name
          name = (System.String)fieldValue;
          break;
      }
    }
    public override System.Object getElementInstance( System.Int32 fieldId ) {
      switch( fieldId % 10000000 ) {
      }
      return null;
    }
    /// <summary>
    /// Names are matched exactly, so "Name" or "displaystring" return 0.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
      switch( fieldName ) {
        case "displayString": return 2509683;
        case "nConfigSubSystemId": return 13426330;
        case "name": return 3373707;
      }
      return 0;
    }
    /// <summary>
    /// The primitive types reported here (String, UInt32, String) must agree with the property
    /// types and the casts in setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 2509683 : return new XmlManagedMsg.Fdef( "displayString", XmlManagedMsg.PrimitiveType.String , 2509683, false, false ); // displayString
        case 13426330 : return new XmlManagedMsg.Fdef( "nConfigSubSystemId", XmlManagedMsg.PrimitiveType.UInt32 , 13426330, false, false ); // nConfigSubSystemId
        case 3373707 : return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String , 3373707, false, false ); // name
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add( new XmlManagedMsg.Fdef( "displayString", XmlManagedMsg.PrimitiveType.String , 2509683, false, false ) ); // displayString
      fdefs.Add( new XmlManagedMsg.Fdef( "nConfigSubSystemId", XmlManagedMsg.PrimitiveType.UInt32 , 13426330, false, false ) ); // nConfigSubSystemId
      fdefs.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String , 3373707, false, false ) ); // name
      return fdefs;
    }

    /// <summary>
    /// All three fields are XML attributes, so each answers only XmlAttributeAttribute and
    /// IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId ) {
        case 2509683: // displayString
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 13426330: // nConfigSubSystemId
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 3373707: // name
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigSubSystem") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }

  /// <summary>
  /// Request with a single optional unsigned 32-bit attribute; an instance built without assigning
  /// reqDummy reports the field as unset.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_MMConfigCatagoryReq", Namespace="", IsNullable=false )]
  [System.Runtime.Serialization.DataContract(IsReference=false)]
  public class MMConfigCatagoryReq :  AppDataContract.CSMessageBase {

    private System.UInt32 reqDummyField;
    public  System.Boolean reqDummyFieldSpecified;

    [System.Xml.Serialization.XmlAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public  System.UInt32 reqDummy
        {get{ return reqDummyField; }
         set{ reqDummyField=value; reqDummyFieldSpecified=true;}
        }
    public System.Boolean isreqDummySet {
      get { return reqDummyFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "MMConfigCatagoryReq", "EVGuiDataContract", 218106009 ); }

    /// <summary>
    /// Returns a boxed 0u and false until reqDummy is assigned; after reqDummy = 7 it returns 7 and
    /// true.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue ) {
      switch( fieldId ) {
        case 14945962 : // reqDummy
          fieldValue = reqDummy;
          return reqDummyFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// Only id 14945962 has an effect; any other id, including the 0 that getNameToFieldId returns
    /// for an unknown name, is silently ignored.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch( fieldId ) {
        case 14945962 : // reqDummy
          reqDummy = (System.UInt32)fieldValue;
          break;
      }
    }
    public override System.Object getElementInstance( System.Int32 fieldId ) {
      switch( fieldId % 10000000 ) {
      }
      return null;
    }
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
      switch( fieldName ) {
        case "reqDummy": return 14945962;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 14945962 : return new XmlManagedMsg.Fdef( "reqDummy", XmlManagedMsg.PrimitiveType.UInt32 , 14945962, false, false ); // reqDummy
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add( new XmlManagedMsg.Fdef( "reqDummy", XmlManagedMsg.PrimitiveType.UInt32 , 14945962, false, false ) ); // reqDummy
      return fdefs;
    }

    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId ) {
        case 14945962: // reqDummy
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }

  /// <summary>
  /// Response holding a list of MMConfigSubSystem, written as repeated subSytems child elements,
  /// each carrying its own attributes.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_MMConfigCatagoryResp", Namespace="", IsNullable=false )]
  [System.Runtime.Serialization.DataContract(IsReference=false)]
  public class MMConfigCatagoryResp :  AppDataContract.CSMessageBase {

    /// <summary>
    /// Null until assigned; in that state getFieldValue hands out a new empty list instead.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.MMConfigSubSystem> subSytemsField;
    public  System.Boolean subSytemsFieldSpecified;

    [System.Xml.Serialization.XmlElement("subSytems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMConfigSubSystem")]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public System.Collections.Generic.List<EVGuiDataContract.MMConfigSubSystem> subSytems
        {get{ return subSytemsField; }
         set{ subSytemsField=value; subSytemsFieldSpecified=true;}
        }
    public System.Boolean issubSytemsSet {
      get { return subSytemsFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "MMConfigCatagoryResp", "EVGuiDataContract", 218106010 ); }

    /// <summary>
    /// Example: on a new instance, id 4958621 returns a new empty List&lt;MMConfigSubSystem&gt; and
    /// false; after subSytems is assigned a two-entry list it returns that same list and true.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue ) {
      switch( fieldId ) {
        case 4958621 : // subSytems
          if (subSytems == null) {
            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.MMConfigSubSystem>();
            return false;
          } else {
            fieldValue = subSytems;
          }
          return subSytemsFieldSpecified;
      }
      return false;
    }
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch( fieldId ) {
        case 4958621 : // subSytems
          subSytems = (System.Collections.Generic.List<EVGuiDataContract.MMConfigSubSystem>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// The only element factory in this file. For the subSytems id it returns a new
    /// MMConfigSubSystem with no flags set, and null for every other id. Unlike the other classes
    /// it switches on the raw id rather than on fieldId % 10000000.
    /// </summary>
    public override System.Object getElementInstance( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 4958621 : // subSytems
          return new EVGuiDataContract.MMConfigSubSystem();
      }
      return null;
    }
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
      switch( fieldName ) {
        case "subSytems": return 4958621;
      }
      return 0;
    }
    /// <summary>
    /// Reported as Complex, with the fourth argument true as for the other list-typed fields in
    /// this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 4958621 : return new XmlManagedMsg.Fdef( "subSytems", XmlManagedMsg.PrimitiveType.Complex , 4958621, true, false ); // subSytems
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add( new XmlManagedMsg.Fdef( "subSytems", XmlManagedMsg.PrimitiveType.Complex , 4958621, true, false ) ); // subSytems
      return fdefs;
    }

    /// <summary>
    /// For subSytems, answers three attribute kinds: the named XmlElement, a ListAttribute carrying
    /// a type-name string, and IMWSDataMember. Other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId ) {
        case 4958621: // subSytems
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subSytems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMConfigSubSystem");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }

  /// <summary>
  /// Request carrying a list of unsigned 32-bit media ids, each written as its own mediaIdList
  /// element.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_MMGetCompatibleLibrariesForMediaReq", Namespace="", IsNullable=false )]
  [System.Runtime.Serialization.DataContract(IsReference=false)]
  public class MMGetCompatibleLibrariesForMediaReq :  AppDataContract.CSMessageBase {

    private System.Collections.Generic.List<System.UInt32> mediaIdListField;
    public  System.Boolean mediaIdListFieldSpecified;

    [System.Xml.Serialization.XmlElement("mediaIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMember(IsRequired=false)]
      public System.Collections.Generic.List<System.UInt32> mediaIdList
        {get{ return mediaIdListField; }
         // Assigning null still raises mediaIdListFieldSpecified, but getFieldValue then reports
         // the field as unset.
         set{ mediaIdListField=value; mediaIdListFieldSpecified=true;}
        }
    public System.Boolean ismediaIdListSet {
      get { return mediaIdListFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "MMGetCompatibleLibrariesForMediaReq", "EVGuiDataContract", 218106011 ); }

    /// <summary>
    /// For the known id the caller always gets a List&lt;UInt32&gt;: either the stored list, or a
    /// new empty one with false when the field is null.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue ) {
      switch( fieldId ) {
        case 14945629 : // mediaIdList
          if (mediaIdList == null) {
            fieldValue = new System.Collections.Generic.List<System.UInt32>();
            return false;
          } else {
            fieldValue = mediaIdList;
          }
          return mediaIdListFieldSpecified;
      }
      return false;
    }
    /// <summary>
    /// Requires exactly a List&lt;UInt32&gt;; a List&lt;Int32&gt; or an array fails the cast.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch( fieldId ) {
        case 14945629 : // mediaIdList
          mediaIdList = (System.Collections.Generic.List<System.UInt32>)fieldValue;
          break;
      }
    }
    public override System.Object getElementInstance( System.Int32 fieldId ) {
      switch( fieldId % 10000000 ) {
      }
      return null;
    }
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
      switch( fieldName ) {
        case "mediaIdList": return 14945629;
      }
      return 0;
    }
    /// <summary>
    /// Reports UInt32 as the primitive type, with the fourth argument true as for the other
    /// list-typed fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ) {
      switch( fieldId ) {
        case 14945629 : return new XmlManagedMsg.Fdef( "mediaIdList", XmlManagedMsg.PrimitiveType.UInt32 , 14945629, true, false ); // mediaIdList
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add( new XmlManagedMsg.Fdef( "mediaIdList", XmlManagedMsg.PrimitiveType.UInt32 , 14945629, true, false ) ); // mediaIdList
      return fdefs;
    }

    /// <summary>
    /// The ListAttribute here uses the C# keyword "uint" as its type name, matching the declaration
    /// on the mediaIdList property.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId ) {
        case 14945629: // mediaIdList
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("uint");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// The root name EVGui_MMGetCompatibleLibrariesForMediaReq must match the XmlRoot on the class
    /// for the two descriptions to agree.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }

} // end of namespace EVGuiDataContract
