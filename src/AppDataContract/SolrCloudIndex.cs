using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// Message for one search node's index files. Each property setter also raises a matching public
  /// Specified flag. The framework reads that flag to tell "left unset" apart from a value that
  /// equals the type default.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudIndex", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SolrCloudIndex : CSMessageBase
  {

    private string nodeNameField;
    /// <summary>
    /// Only the nodeName setter turns this on. Assigning through isnodeNameSet has no effect, so
    /// code that must clear the flag writes this field directly.
    /// </summary>
    public Boolean nodeNameFieldSpecified = false;

    private bool isReplicaField;
    public Boolean isReplicaFieldSpecified = false;

    private List<SolrCoreIndex> indexFileListField;
    public Boolean indexFileListFieldSpecified = false;

    private string nodeUrlField;
    public Boolean nodeUrlFieldSpecified = false;

    private string collectionNameField;
    public Boolean collectionNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string nodeName
    {
      get
      {
        return this.nodeNameField;
      }
      set
      {
        this.nodeNameField = value;
        this.nodeNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the Specified flag. The empty setter silently discards assignments instead
    /// of throwing.
    /// </summary>
    public bool isnodeNameSet
    {
      get
      {
        return this.nodeNameFieldSpecified;
      }
      // Left empty on purpose: assigning here must not change whether the field counts as set.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isReplica
    {
      get
      {
        return this.isReplicaField;
      }
      // The setter marks the field as specified even for false. An explicit false is then reported
      // as set, while an untouched bool reads false and is reported as unset.
      set
      {
        this.isReplicaField = value;
        this.isReplicaFieldSpecified = true;
      }
    }

    public bool isisReplicaSet
    {
      get
      {
        return this.isReplicaFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// The element name and item type given here must match the XML_ELEMENT and XML_LIST answers in
    /// getFieldAttribute, which describe the same field to the framework.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SolrCoreIndex")]
    [System.Runtime.Serialization.DataMember()]
    public List<SolrCoreIndex> indexFileList
    {
      get
      {
        return this.indexFileListField;
      }
      // Assigning null still marks the list as specified. getFieldValue nevertheless reports a
      // null list as not set.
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string nodeUrl
    {
      get
      {
        return this.nodeUrlField;
      }
      set
      {
        this.nodeUrlField = value;
        this.nodeUrlFieldSpecified = true;
      }
    }

    public bool isnodeUrlSet
    {
      get
      {
        return this.nodeUrlFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string collectionName
    {
      get
      {
        return this.collectionNameField;
      }
      set
      {
        this.collectionNameField = value;
        this.collectionNameFieldSpecified = true;
      }
    }

    public bool iscollectionNameSet
    {
      get
      {
        return this.collectionNameFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// The numeric class id identifies this message type to the framework. Changing it breaks any
    /// peer that still uses the old id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SolrCloudIndex", "AppDataContract", (int)508649023);
    }
    /// <summary>
    /// Fields are looked up in two steps: first by the last decimal digit of the id, then by the
    /// exact id. For example, 7706412 % 10 is 2. A new field must go under the case for its own
    /// last digit, or it is never found. Returns whether the field was set; unknown ids return
    /// false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 7706412: // indexFileList
            // A null list hands back a new empty list and reports false. Callers always receive a
            // non-null container and must use the return value to tell "absent" from "empty".
            if (indexFileList == null) {
              fieldValue = new List<SolrCoreIndex>();
              return false; 
            }
            fieldValue = indexFileList;
            return this.indexFileListFieldSpecified;
          default: 
            return false;
          }
        case 3: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 15584173: // nodeName
            fieldValue = nodeName;
            return this.nodeNameFieldSpecified;
          default: 
            return false;
          }
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         // A value-type field is returned boxed even when unset, as false. Only the returned flag
         // shows whether it was given.
         case 11409454: // isReplica
            fieldValue = isReplica;
            return this.isReplicaFieldSpecified;
          default: 
            return false;
          }
        case 5: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 509965: // nodeUrl
            fieldValue = nodeUrl;
            return this.nodeUrlFieldSpecified;
          default: 
            return false;
          }
        case 7: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 8789577: // collectionName
            fieldValue = collectionName;
            return this.collectionNameFieldSpecified;
          default: 
            return false;
          }
        default: 
          return false;
      }
    }
    /// <summary>
    /// Each write goes through the property setter, so it also raises the Specified flag. The casts
    /// throw InvalidCastException on a wrong type, and unboxing a null into a bool throws. Unknown
    /// ids are ignored.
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
        case 3: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 15584173: // nodeName
            this.nodeName = (string)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 11409454: // isReplica
            this.isReplica = (bool)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 5: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 509965: // nodeUrl
            this.nodeUrl = (string)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 7: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 8789577: // collectionName
            this.collectionName = (string)fieldValue;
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
    /// Supplies a fresh item for list fields so the framework can fill one element at a time while
    /// reading. Non-list ids return null.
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
    /// Reverse of the id table. The match is exact and case-sensitive, and any other name yields 0,
    /// so 0 must never be used as a real field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int fieldId;
      switch (fieldName) {

       case "indexFileList":
            fieldId = 7706412;
            break;
      
       case "nodeName":
            fieldId = 15584173;
            break;
      
       case "isReplica":
            fieldId = 11409454;
            break;
      
       case "nodeUrl":
            fieldId = 509965;
            break;
      
       case "collectionName":
            fieldId = 8789577;
            break;
      

        default:
            fieldId = 0; // Unsupported field
            break;
      }
      return fieldId;
    }
    /// <summary>
    /// The ids, names and primitive types here must agree with getAllFields. The fourth argument is
    /// true only for the list field. Unknown ids return null.
    /// </summary>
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
        case 3: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 15584173: // nodeName
            return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.C_STR, 15584173, false, false);
          default: 
            break;
          }
          break;
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 11409454: // isReplica
            return new XmlManagedMsg.Fdef("isReplica", XmlManagedMsg.PrimitiveType.BOOL, 11409454, false, false);
          default: 
            break;
          }
          break;
        case 5: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 509965: // nodeUrl
            return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.C_STR, 509965, false, false);
          default: 
            break;
          }
          break;
        case 7: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 8789577: // collectionName
            return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.C_STR, 8789577, false, false);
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
    /// This order differs from the order the fields are declared in. Every id here must also
    /// resolve through getFieldDef and getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.C_STR, 15584173, false, false),
      new XmlManagedMsg.Fdef("isReplica", XmlManagedMsg.PrimitiveType.BOOL, 11409454, false, false),
      new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.C_STR, 509965, false, false),
      new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.C_STR, 8789577, false, false),
      new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.CHOICE, 7706412, true, false)
      };
    }
    /// <summary>
    /// Rebuilds, per field, the attributes that are declared on the properties. Combinations not
    /// listed return null, for example XML_ELEMENT on a field serialized as an XML attribute.
    /// </summary>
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
        case 3: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

            case 15584173: // nodeName
                switch (attributeName)
                {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();

					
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

            case 11409454: // isReplica
                switch (attributeName)
                {

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();

					
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default: 
						return null; 
				}

          default: 
            break;
          }
          break;
        case 5: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

            case 509965: // nodeUrl
                switch (attributeName)
                {

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default: 
						return null; 
				}

          default: 
            break;
          }
          break;
        case 7: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

              case 8789577: // collectionName
                  switch (attributeName)
                  {

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();

					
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
    /// The root name and settings must stay identical to the XmlRoot attribute on the class.
    /// Otherwise framework and XmlSerializer output will diverge.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_SolrCloudIndex"){ Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DATA_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract(); 
        default: 
          return null;
      }
    }

    public SolrCloudIndex()
    {
    }

  }
}
