using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract
{
  /// <summary>
  /// Result message holding the per-node index lists of a cluster backup, plus an optional error
  /// response. It follows the same set-flag and field-id scheme as the other messages.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudBackup", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SolrCloudBackup : CSMessageBase
  {

    private List<SolrCloudIndex> consolidatedFileListField;
    /// <summary>
    /// Raised only by the consolidatedFileList setter. Assignments through
    /// isconsolidatedFileListSet are discarded.
    /// </summary>
    public Boolean consolidatedFileListFieldSpecified = false;

    private GenericResp errorField;
    public Boolean errorFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("consolidatedFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SolrCloudIndex")]
    [System.Runtime.Serialization.DataMember()]
    public List<SolrCloudIndex> consolidatedFileList
    {
      get
      {
        return this.consolidatedFileListField;
      }
      set
      {
        this.consolidatedFileListField = value;
        this.consolidatedFileListFieldSpecified = true;
      }
    }

    public bool isconsolidatedFileListSet
    {
      get
      {
        return this.consolidatedFileListFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      // A null assignment still marks error as specified.
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// The class id is the identity of this message type to the framework and must stay stable.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SolrCloudBackup", "AppDataContract", (int)506523125);
    }
    /// <summary>
    /// Dispatches on id % 10 and then on the exact id. 12898824 falls under 4 and 1013589 under 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 12898824: // error
            // The cast to object forces a plain reference comparison, so any == operator that
            // GenericResp may define is bypassed.
            if ((object)error == null) {
              // An absent error hands back a new empty response with false. Callers get an object
              // to fill but must check the return value before treating it as a real error.
              fieldValue = new GenericResp();
              return false; 
            }
            fieldValue = error;
            return this.errorFieldSpecified;
          default: 
            return false;
          }
        case 9: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 1013589: // consolidatedFileList
            // A null list becomes a new empty list with false. Compare with a set but empty list,
            // which reports true.
            if (consolidatedFileList == null) {
              fieldValue = new List<SolrCloudIndex>();
              return false; 
            }
            fieldValue = consolidatedFileList;
            return this.consolidatedFileListFieldSpecified;
          default: 
            return false;
          }
        default: 
          return false;
      }
    }
    /// <summary>
    /// Writes go through the setters and mark each field specified. A wrong object type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 12898824: // error
            this.error = (GenericResp)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 9: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 1013589: // consolidatedFileList
            this.consolidatedFileList = (List<SolrCloudIndex>)fieldValue;
            break;

         default: 
          break;
          }
          break;
        default: 
          break;
      }
    }
    /// <summary>
    /// Only the list field gets an element factory. error is a single object, so it returns null
    /// here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 9: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 1013589: // consolidatedFileList
            return new SolrCloudIndex();
          default: 
            return null;
          }
        default: 
          return null;
      }
    }
    /// <summary>
    /// Unknown or differently cased names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int fieldId;
      switch (fieldName) {

       case "consolidatedFileList":
            fieldId = 1013589;
            break;
      
       case "error":
            fieldId = 12898824;
            break;
      

        default:
            fieldId = 0; // Unsupported field
            break;
      }
      return fieldId;
    }
    /// <summary>
    /// true in the fourth argument marks the repeated field. Both fields are CHOICE, the kind the
    /// framework uses for nested message types here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 12898824: // error
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CHOICE, 12898824, false, false);
          default: 
            break;
          }
          break;
        case 9: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 1013589: // consolidatedFileList
            return new XmlManagedMsg.Fdef("consolidatedFileList", XmlManagedMsg.PrimitiveType.CHOICE, 1013589, true, false);
          default: 
            break;
          }
          break;
        default: 
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("consolidatedFileList", XmlManagedMsg.PrimitiveType.CHOICE, 1013589, true, false),
      new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CHOICE, 12898824, false, false)
      };
    }
    /// <summary>
    /// The error element has no explicit name, so its element name follows the property name.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

              case 12898824: // error
                  switch (attributeName)
                  {
                      
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified
						};

					
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default: 
						return null; 
				}

          default: 
            break;
          }
          break;
        case 9: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

            case 1013589: // consolidatedFileList
                switch (attributeName)
                {
                    
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute("consolidatedFileList") {
							Form = XmlSchemaForm.Unqualified
						};

					
					case XmlManagedMsg.AttributeEnum.XML_LIST:
						return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudIndex");

					
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

				default: 
					return null;
				}

          default: 
            break;
          }
          break;
        default: 
          break;
      }
      return null;
    }
    /// <summary>
    /// Must mirror the XmlRoot attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_SolrCloudBackup"){ Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DATA_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract(); 
        default: 
          return null;
      }
    }

    public SolrCloudBackup()
    {
    }

  }
}
