using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// Result message for an index backup: a flat list of core indexes plus an optional error. It
  /// uses the same ids for indexFileList and error as the other messages, so shared handling can
  /// treat these fields alike.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexBackup", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SolrIndexBackup : CSMessageBase
  {

    private List<SolrCoreIndex> indexFileListField;
    /// <summary>
    /// Raised only by the indexFileList setter. The isindexFileListSet setter ignores assignments.
    /// </summary>
    public Boolean indexFileListFieldSpecified = false;

    private GenericResp errorField;
    public Boolean errorFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("indexFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SolrCoreIndex")]
    [System.Runtime.Serialization.DataMember()]
    public List<SolrCoreIndex> indexFileList
    {
      get
      {
        return this.indexFileListField;
      }
      set
      {
        this.indexFileListField = value;
        this.indexFileListFieldSpecified = true;
      }
    }

    public bool isindexFileListSet
    {
      get
      {
        return this.indexFileListFieldSpecified;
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
    /// The class id is the wire identity of this message type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SolrIndexBackup", "AppDataContract", (int)504958674);
    }
    /// <summary>
    /// Groups ids by last digit: 7706412 goes to 2 and 12898824 goes to 4. A new field id must be
    /// placed under its own digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 7706412: // indexFileList
            // A null list returns an empty list with false, so the caller never gets null here.
            if (indexFileList == null) {
              fieldValue = new List<SolrCoreIndex>();
              return false; 
            }
            fieldValue = indexFileList;
            return this.indexFileListFieldSpecified;
          default: 
            return false;
          }
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 12898824: // error
            // Reference comparison through object sidesteps any overloaded == on GenericResp. An
            // absent error returns a new blank response with false.
            if ((object)error == null) {
              fieldValue = new GenericResp();
              return false; 
            }
            fieldValue = error;
            return this.errorFieldSpecified;
          default: 
            return false;
          }
        default: 
          return false;
      }
    }
    /// <summary>
    /// A mistyped value throws InvalidCastException. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 7706412: // indexFileList
            this.indexFileList = (List<SolrCoreIndex>)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 12898824: // error
            this.error = (GenericResp)fieldValue;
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
    /// Provides SolrCoreIndex items while the list is being read. All other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 7706412: // indexFileList
            return new SolrCoreIndex();
          default: 
            return null;
          }
        default: 
          return null;
      }
    }
    /// <summary>
    /// Returns 0 for any name outside this table.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int fieldId;
      switch (fieldName) {

       case "indexFileList":
            fieldId = 7706412;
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
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 7706412: // indexFileList
            return new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.CHOICE, 7706412, true, false);
          default: 
            break;
          }
          break;
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 12898824: // error
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CHOICE, 12898824, false, false);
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
    /// Entries must agree with getFieldDef for each id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.CHOICE, 7706412, true, false),
      new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CHOICE, 12898824, false, false)
      };
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

            case 7706412: // indexFileList
                switch (attributeName)
                {
                    
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute("indexFileList") {
							Form = XmlSchemaForm.Unqualified
						};

					
					case XmlManagedMsg.AttributeEnum.XML_LIST:
						return new XmlManagedMsg.ListAttribute("AppMsg.SolrCoreIndex");

					
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

				default: 
					return null;
				}

          default: 
            break;
          }
          break;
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
        default: 
          break;
      }
      return null;
    }
    /// <summary>
    /// Keep identical to the class-level XmlRoot attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_SolrIndexBackup"){ Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DATA_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract(); 
        default: 
          return null;
      }
    }

    public SolrIndexBackup()
    {
    }

  }
}
