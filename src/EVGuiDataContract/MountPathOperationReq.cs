/*
 * Carries a mount-path operation request for the EVGui_MountPathOperationReq XML message: a nested
 * mount-path entity and a library entity written as child elements, and an operation-type enum
 * written as an attribute. Property setters raise per-field Specified flags, and setFieldValue
 * routes through them. When an unset nested entity is read by id, getFieldValue hands back a
 * freshly built empty entity instead of null, together with false. The remaining methods describe
 * the three fields by name, id, kind and attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace EVGuiDataContract
{
[Serializable]
[XmlRoot(ElementName="EVGui_MountPathOperationReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContract]
public class MountPathOperationReq : CSMessageBase
{
    /// <summary>
    /// Null until assigned. The flag and the reference can disagree, because assigning null through
    /// mountPath sets the flag true while the field stays null.
    /// </summary>
    private CvEntitiesDataContract.MountPathEntity mountPathField;
    public bool mountPathFieldSpecified;
    private CvEntitiesDataContract.LibraryEntity libraryField;
    public bool libraryFieldSpecified;
    /// <summary>
    /// Starts at the enum's default value with the flag false, so the flag, not the value, shows
    /// whether an operation was chosen.
    /// </summary>
    private MountPathOperationType operationTypeField;
    public bool operationTypeFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, and getFieldAttribute
    /// reports the same form.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [global::System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.MountPathEntity mountPath {
        get {return this.mountPathField;}
        set {this.mountPathField = value; mountPathFieldSpecified=true;}
    }

    /// <summary>
    /// The empty setter drops assignments; only the mountPath setter or a direct write to
    /// mountPathFieldSpecified changes the result.
    /// </summary>
    public bool ismountPathSet {
        get {return this.mountPathFieldSpecified;}
        set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [global::System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.LibraryEntity library {
        get {return this.libraryField;}
        set {this.libraryField = value; libraryFieldSpecified=true;}
    }

    public bool islibrarySet {
        get {return this.libraryFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public MountPathOperationType operationType {
        get {return this.operationTypeField;}
        set {this.operationTypeField = value; operationTypeFieldSpecified=true;}
    }

    public bool isoperationTypeSet {
        get {return this.operationTypeFieldSpecified;}
        set {}
    }


        /// Get Class Definition.
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // Builds a new Cdef per call, naming the class and its namespace with a fixed number.
        return new XmlManagedMsg.Cdef("MountPathOperationReq",
               "EVGuiDataContract",
                228279445
        );
      }
      /// Get Value of a field by fieldId.
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        // Worked trace: 15213755 % 10 = 5 reaches the library branch. Last digits 0, 1, 4, 6, 7, 8
        // and 9 have no case and return false with fieldValue untouched.
        switch(fieldId%10) {
          case 2:
              if(fieldId==3956702)
              {
                  // A null entity yields a new empty MountPathEntity and false, even when the flag
                  // is true after an explicit null assignment. The new object is not stored, so
                  // filling it in does not change this message; the library branch below behaves
                  // the same.
                  if(this.mountPath==null)
                  {
                      fieldValue=(Object)(new CvEntitiesDataContract.MountPathEntity());
                      return false;
                  }     
                  fieldValue=(Object)(this.mountPath);
                  return mountPathFieldSpecified;
              }
              return false;
          case 3:
              if(fieldId==8113473)
              {
                  // Boxes the enum value. When operationType was never set, this is the enum's
                  // default, and the false flag is the signal.
                  fieldValue=(Object)(this.operationType);
                  return operationTypeFieldSpecified;
              }
              return false;
          case 5:
              if(fieldId==15213755)
              {
                  if(this.library==null)
                  {
                      fieldValue=(Object)(new CvEntitiesDataContract.LibraryEntity());
                      return false;
                  }     
                  fieldValue=(Object)(this.library);
                  return libraryFieldSpecified;
              }
              return false;
        }
        return false;
      }
      /// Set Value of a field by fieldId.
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10) {
          case 2:
              if(fieldId==3956702)
              {
                  // Reference casts accept null, which stores null and still sets the flag; an
                  // object of another type throws InvalidCastException.
                  this.mountPath = (CvEntitiesDataContract.MountPathEntity)(fieldValue);
              }
              break;
          case 3:
              if(fieldId==8113473)
              {
                  // This unboxes to the enum, so fieldValue must hold a boxed value of a matching
                  // type. A null throws before operationType changes.
                  this.operationType = (MountPathOperationType)(fieldValue);
              }
              break;
          case 5:
              if(fieldId==15213755)
              {
                  this.library = (CvEntitiesDataContract.LibraryEntity)(fieldValue);
              }
              break;
        }
      }
      /// Get Value of a list element or just class instance.
      public override Object getElementInstance(int fieldId)
      {
        // No cases, so every id returns null, the two entity fields included.
        switch(fieldId%10) {
        }
        return null;
      }
      /// Get a fieldId from its name.
      public override int getNameToFieldId(string fieldName)
      {
        // Matching is case-sensitive, and unknown names return 0, which none of the three ids
        // uses.
        switch(fieldName) {
          case "mountPath": return 3956702;
          case "library": return 15213755;
          case "operationType": return 8113473;
        }
        return 0;
      }
      /// Get Field definition for a fieldId.
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // The entity fields are described as _objectClass and the enum as _enumClass.
        // operationType is the only field here whose definition passes true as the last argument.
        // Unknown ids return null.
        switch (fieldId%10) {
          case 2:
              if(fieldId==3956702)
              { /// mountPath.
                  return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType._objectClass, 3956702U, false, false);
              }
              break;
          case 3:
              if(fieldId==8113473)
              { /// operationType.
                  return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType._enumClass, 8113473U, false, true);
              }
              break;
          case 5:
              if(fieldId==15213755)
              { /// library.
                  return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType._objectClass, 15213755U, false, false);
              }
              break;
        }
        return null;
      }
      /// Get All field definitions.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Builds a new list per call, listing operationType before the two entities, unlike the
        // property order.
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType._enumClass, 8113473U, false, true),
                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType._objectClass, 3956702U, false, false),
                new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType._objectClass, 15213755U, false, false)};
      }
      /// Get Field attribute.
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // The entity fields answer XmlElement with Unqualified form, the enum answers
        // XmlAttribute, and all three answer IMWSDataMember. Asking an entity field for
        // XmlAttribute, or the enum for XmlElement, returns null.
        switch (fieldId%10) {
          case 2:
              if(fieldId==3956702)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
          case 3:
              if(fieldId==8113473)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
          case 5:
              if(fieldId==15213755)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
        }
        return null;
      }
      /// Get Class attribute.
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          // Other attribute names return null. The XmlRoot answer must match the class
          // declaration's element name and settings.
          switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract{};
              case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute{};
              case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathOperationReq"){Namespace="",IsNullable=false};
          }
        return null;
      }

}
}
