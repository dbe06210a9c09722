/*
 * Describes one mount point in a response-file message: a name, GUID, type, size, two enable flags
 * and a list of MountPointSizeDiskNameMap entries. Each value is paired with a public flag
 * recording whether it was assigned. Six values are written as XML attributes and diskname_list as
 * repeated elements. The CSMessageBase overrides expose all seven through integer field ids,
 * chosen by the id's last decimal digit and then by the full id. getElementInstance creates new
 * items only for diskname_list.
 */
namespace ResponseFileDataContract {
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using System.Xml;

  [Serializable]
  [DataContract]
  [XmlRootAttribute("ResponseFile_MountPoint", Namespace = "", IsNullable = false)]
  public class MountPoint : CSMessageBase  {
    /// <summary>
    /// Reads false both when never assigned and when assigned false, so alwaysEnabledFieldSpecified
    /// tells the two apart.
    /// </summary>
    private bool alwaysEnabledField;

    public bool alwaysEnabledFieldSpecified;
    
    /// <summary>
    /// Holds whatever reference the diskname_list setter or setFieldValue last stored; it stays
    /// null until one of them runs, since nothing here allocates it.
    /// </summary>
    private System.Collections.Generic.List<MountPointSizeDiskNameMap> diskname_listField;

    /// <summary>
    /// Turns true even when null is assigned, so a true flag does not guarantee a list is present.
    /// </summary>
    public bool diskname_listFieldSpecified;
    
    private int mtpt_typeField;

    public bool mtpt_typeFieldSpecified;
    
    private string mtpt_nameField;

    public bool mtpt_nameFieldSpecified;
    
    /// <summary>
    /// setFieldValue unboxes this with (long), so a boxed int such as (object)5 throws
    /// InvalidCastException rather than converting.
    /// </summary>
    private long mtpt_sizeField;

    public bool mtpt_sizeFieldSpecified;
    
    private bool enabledField;

    public bool enabledFieldSpecified;
    
    /// <summary>
    /// Kept as a plain string; nothing in this class checks its format.
    /// </summary>
    private string mtpt_GUIDField;

    public bool mtpt_GUIDFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool alwaysEnabled {
      get {
        return this.alwaysEnabledField;
      }
      set {
        this.alwaysEnabledField = value;
        this.alwaysEnabledFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes alwaysEnabledFieldSpecified; the empty setter drops any assigned value, as do the
    /// setters of the other flag properties below.
    /// </summary>
    public bool isalwaysEnabledSet {
      get {
        return this.alwaysEnabledFieldSpecified;
      } set {
      }
    }
    
    /// <summary>
    /// Serialized as one unqualified diskname_list element per entry rather than as an XML
    /// attribute.
    /// </summary>
    [XmlElementAttribute("diskname_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ResponseFileDataContract.MountPointSizeDiskNameMap")]
    [DataMember()]
    public System.Collections.Generic.List<MountPointSizeDiskNameMap> diskname_list {
      get {
        return this.diskname_listField;
      }
      // Stores the caller's list itself, not a copy, so later changes made through the caller's
      // reference show up here. Assigning null still marks the field as specified.
      set {
        this.diskname_listField = value;
        this.diskname_listFieldSpecified = true;
      }
    }

    public bool isdiskname_listSet {
      get {
        return this.diskname_listFieldSpecified;
      } set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int mtpt_type {
      get {
        return this.mtpt_typeField;
      }
      set {
        this.mtpt_typeField = value;
        this.mtpt_typeFieldSpecified = true;
      }
    }

    public bool ismtpt_typeSet {
      get {
        return this.mtpt_typeFieldSpecified;
      } set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string mtpt_name {
      get {
        return this.mtpt_nameField;
      }
      set {
        // Null is accepted and still sets mtpt_nameFieldSpecified, so a set flag can go with a
        // null name.
        this.mtpt_nameField = value;
        this.mtpt_nameFieldSpecified = true;
      }
    }

    public bool ismtpt_nameSet {
      get {
        return this.mtpt_nameFieldSpecified;
      } set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public long mtpt_size {
      get {
        return this.mtpt_sizeField;
      }
      set {
        this.mtpt_sizeField = value;
        this.mtpt_sizeFieldSpecified = true;
      }
    }

    public bool ismtpt_sizeSet {
      get {
        return this.mtpt_sizeFieldSpecified;
      } set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }

    public bool isenabledSet {
      get {
        return this.enabledFieldSpecified;
      } set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string mtpt_GUID {
      get {
        return this.mtpt_GUIDField;
      }
      set {
        this.mtpt_GUIDField = value;
        this.mtpt_GUIDFieldSpecified = true;
      }
    }

    public bool ismtpt_GUIDSet {
      get {
        return this.mtpt_GUIDFieldSpecified;
      } set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return (new XmlManagedMsg.Cdef("MountPoint","ResponseFileDataContract",556248343));
    }
    /// <summary>
    /// Matches on fieldId % 10 first and then on the full id. 4579423 and 3404893 both end in 3, so
    /// case 3 compares against each in turn to choose mtpt_name or mtpt_GUID. Cases 6 and 9
    /// likewise hold two fields each, and case 1 holds only diskname_list. For a known id, the
    /// result is that field's specified flag; unknown ids also return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                 if (fieldId == 114901) {
                    // The new empty list is handed back but not saved in diskname_list, so items
                    // added to it are kept only if the caller assigns it back, for example through
                    // setFieldValue.
                    if (diskname_list == null) { // New list creation is required
                        fieldValue = new System.Collections.Generic.List<MountPointSizeDiskNameMap>();
                        return false;
                    } 
                    // Returns the stored reference itself, so the caller can change the list in
                    // place.
                    fieldValue = diskname_list;  
                    return diskname_listFieldSpecified;
                }
                else
                {
                  return false;
                }
            case 3:
                 if (fieldId == 4579423) {
                    fieldValue = mtpt_name;
                    return mtpt_nameFieldSpecified;
                }
                else if (fieldId == 3404893) {
                    fieldValue = mtpt_GUID;
                    return mtpt_GUIDFieldSpecified;
                }
                else
                {
                  return false;
                }
            case 6:
                 if (fieldId == 8516146) {
                    fieldValue = alwaysEnabled;
                    return alwaysEnabledFieldSpecified;
                }
                else if (fieldId == 4781326) {
                    fieldValue = mtpt_type;
                    return mtpt_typeFieldSpecified;
                }
                else
                {
                  return false;
                }
            case 9:
                 if (fieldId == 4736469) {
                    fieldValue = mtpt_size;
                    return mtpt_sizeFieldSpecified;
                }
                else if (fieldId == 1018689) {
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                }
                else
                {
                  return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Writes through the property setters, so each specified flag turns true. A null fieldValue
    /// for the bool, int or long fields throws NullReferenceException on unboxing, and a wrong
    /// boxed type throws InvalidCastException. Null for a string or for the list is stored as null.
    /// Ids matching no field, including 0, change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                 if (fieldId == 114901) {
                    diskname_list = (System.Collections.Generic.List<MountPointSizeDiskNameMap>)fieldValue;
                    return ;
                } 
                break;
            case 3:
                 if (fieldId == 4579423) {
                    mtpt_name = (string)fieldValue;
                    return;
                } 
                else if (fieldId == 3404893) {
                    mtpt_GUID = (string)fieldValue;
                    return;
                } 
                break;
            case 6:
                 if (fieldId == 8516146) {
                    alwaysEnabled = (bool)fieldValue;
                    return;
                } 
                else if (fieldId == 4781326) {
                    mtpt_type = (int)fieldValue;
                    return;
                } 
                break;
            case 9:
                 if (fieldId == 4736469) {
                    mtpt_size = (long)fieldValue;
                    return;
                } 
                else if (fieldId == 1018689) {
                    enabled = (bool)fieldValue;
                    return;
                } 
                break;
            default:
                break;
        }
    }
    /// <summary>
    /// Only the diskname_list id yields an object, a new MountPointSizeDiskNameMap, and it is not
    /// added to the list. Any other id falls through to null; for example, 4579423 for mtpt_name
    /// ends in 3, which has no case.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId == 114901) {
                  return new MountPointSizeDiskNameMap();
                }
            break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Plain string switch, so matching is case-sensitive. A misspelled or differently cased name,
    /// or null, gets 0, which no method of this class recognizes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "alwaysEnabled":
        {
          return 8516146;
        }
        case "diskname_list":
        {
          return 114901;
        }
        case "mtpt_type":
        {
          return 4781326;
        }
        case "mtpt_name":
        {
          return 4579423;
        }
        case "mtpt_size":
        {
          return 4736469;
        }
        case "enabled":
        {
          return 1018689;
        }
        case "mtpt_GUID":
        {
          return 3404893;
        }
        default:
        {
          return 0;
        }
      }
    }
    /// <summary>
    /// Returns a new Fdef per call with the same arguments as the matching entry in getAllFields.
    /// diskname_list is typed Object and is the only field whose fourth argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                 if (fieldId == 114901) {
                    return (new XmlManagedMsg.Fdef("diskname_list",XmlManagedMsg.PrimitiveType.Object,114901,true,false));
                } 
                break;
            case 3:
                 if (fieldId == 4579423) {
                    return (new XmlManagedMsg.Fdef("mtpt_name",XmlManagedMsg.PrimitiveType.String,4579423,false,false));
                } 
                else if (fieldId == 3404893) {
                    return (new XmlManagedMsg.Fdef("mtpt_GUID",XmlManagedMsg.PrimitiveType.String,3404893,false,false));
                } 
                break;
            case 6:
                 if (fieldId == 8516146) {
                    return (new XmlManagedMsg.Fdef("alwaysEnabled",XmlManagedMsg.PrimitiveType.Boolean,8516146,false,false));
                } 
                else if (fieldId == 4781326) {
                    return (new XmlManagedMsg.Fdef("mtpt_type",XmlManagedMsg.PrimitiveType.Int,4781326,false,false));
                } 
                break;
            case 9:
                 if (fieldId == 4736469) {
                    return (new XmlManagedMsg.Fdef("mtpt_size",XmlManagedMsg.PrimitiveType.Long,4736469,false,false));
                } 
                else if (fieldId == 1018689) {
                    return (new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.Boolean,1018689,false,false));
                } 
                break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Lists all seven fields in a fixed order that differs from the declaration order:
    /// diskname_list comes last here although it is declared second.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
             new XmlManagedMsg.Fdef("alwaysEnabled",XmlManagedMsg.PrimitiveType.Boolean,8516146,false,false),
             new XmlManagedMsg.Fdef("mtpt_type",XmlManagedMsg.PrimitiveType.Int,4781326,false,false),
             new XmlManagedMsg.Fdef("mtpt_name",XmlManagedMsg.PrimitiveType.String,4579423,false,false),
             new XmlManagedMsg.Fdef("mtpt_size",XmlManagedMsg.PrimitiveType.Long,4736469,false,false),
             new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.Boolean,1018689,false,false),
             new XmlManagedMsg.Fdef("mtpt_GUID",XmlManagedMsg.PrimitiveType.String,3404893,false,false),
             new XmlManagedMsg.Fdef("diskname_list",XmlManagedMsg.PrimitiveType.Object,114901,true,false)
           }
           );
    }
    /// <summary>
    /// diskname_list answers XmlElementAttribute, ListAttribute and IMWSDataMember, while each
    /// scalar field answers only XmlAttributeAttribute and IMWSDataMember. Asking for a kind a
    /// field lacks, such as XmlElementAttribute for mtpt_name, or passing an unknown id returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                 if (fieldId == 114901) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // The element name and Unqualified form match the XmlElementAttribute
                            // declared on the diskname_list property.
                            return (new XmlElementAttribute("diskname_list")
                               {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               }
                            );
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return (new XmlManagedMsg.ListAttribute("ResponseFileMsg.MountPointSizeDiskNameMap"));
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                break;
            case 3:
                 if (fieldId == 4579423) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                else if (fieldId == 3404893) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                break;
            case 6:
                 if (fieldId == 8516146) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                else if (fieldId == 4781326) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                break;
            case 9:
                 if (fieldId == 4736469) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                else if (fieldId == 1018689) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds new attribute instances on every call. The XmlRootAttribute repeats the class
    /// declaration's element name, empty namespace and IsNullable false, and any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return (new SerializableAttribute());
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return (new XmlRootAttribute("ResponseFile_MountPoint")
                   {
                      Namespace = "",
                   
                      IsNullable = false
                   }
                );
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
               return (new  XmlManagedMsg.IMWSDataContract());
            }
            default:
                return null;
        }
    }
  }
}
