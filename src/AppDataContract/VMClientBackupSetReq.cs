using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// Request naming a set of virtual-machine client ids together with a parent job id, a subclient
  /// id and an update flag. It follows the same Specified-flag scheme as the other messages.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class VMClientBackupSetReq : CSMessageBase
  {

    private long vsaParentJobIDField;
    /// <summary>
    /// Needed because 0 is also a valid-looking job id: only this flag, raised by the setter, shows
    /// the value was supplied.
    /// </summary>
    public Boolean vsaParentJobIDFieldSpecified = false;

    private List<int> vmClientIdsField;
    public Boolean vmClientIdsFieldSpecified = false;

    private int vsaSubClientIdField;
    public Boolean vsaSubClientIdFieldSpecified = false;

    /// <summary>
    /// Without its flag, an explicit false cannot be told apart from an omitted value.
    /// </summary>
    private bool updateVMStoragePolicyIdField;
    public Boolean updateVMStoragePolicyIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long vsaParentJobID
    {
      get
      {
        return this.vsaParentJobIDField;
      }
      set
      {
        this.vsaParentJobIDField = value;
        this.vsaParentJobIDFieldSpecified = true;
      }
    }

    public bool isvsaParentJobIDSet
    {
      get
      {
        return this.vsaParentJobIDFieldSpecified;
      }
      // Assignments are discarded. The flag changes only through the vsaParentJobID setter or by
      // writing the public field.
      set { }
    }

    /// <summary>
    /// Each id is emitted as its own repeated vmClientIds element. The ListAttribute item type
    /// "int" must match the XML_LIST answer in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmClientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMember()]
    public List<int> vmClientIds
    {
      get
      {
        return this.vmClientIdsField;
      }
      // A null list still marks the field as specified.
      set
      {
        this.vmClientIdsField = value;
        this.vmClientIdsFieldSpecified = true;
      }
    }

    public bool isvmClientIdsSet
    {
      get
      {
        return this.vmClientIdsFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int vsaSubClientId
    {
      get
      {
        return this.vsaSubClientIdField;
      }
      set
      {
        this.vsaSubClientIdField = value;
        this.vsaSubClientIdFieldSpecified = true;
      }
    }

    public bool isvsaSubClientIdSet
    {
      get
      {
        return this.vsaSubClientIdFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool updateVMStoragePolicyId
    {
      get
      {
        return this.updateVMStoragePolicyIdField;
      }
      set
      {
        this.updateVMStoragePolicyIdField = value;
        this.updateVMStoragePolicyIdFieldSpecified = true;
      }
    }

    public bool isupdateVMStoragePolicyIdSet
    {
      get
      {
        return this.updateVMStoragePolicyIdFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// The class id identifies this request type to the framework and must not change.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMClientBackupSetReq", "AppDataContract", (int)503721920);
    }
    /// <summary>
    /// This class is the only one with a case 0 group: 2668330 ends in 0. The others are 2588712
    /// under 2, 10699254 under 4 and 5194946 under 6.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 2668330: // vsaParentJobID
            // Unset numeric and bool fields come back boxed as 0 or false. Only the returned flag
            // shows they were absent.
            fieldValue = vsaParentJobID;
            return this.vsaParentJobIDFieldSpecified;
          default: 
            return false;
          }
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 2588712: // updateVMStoragePolicyId
            fieldValue = updateVMStoragePolicyId;
            return this.updateVMStoragePolicyIdFieldSpecified;
          default: 
            return false;
          }
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 10699254: // vmClientIds
            // A null id list returns a new empty List<int> with false.
            if (vmClientIds == null) {
              fieldValue = new List<int>();
              return false; 
            }
            fieldValue = vmClientIds;
            return this.vmClientIdsFieldSpecified;
          default: 
            return false;
          }
        case 6: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

         case 5194946: // vsaSubClientId
            fieldValue = vsaSubClientId;
            return this.vsaSubClientIdFieldSpecified;
          default: 
            return false;
          }
        default: 
          return false;
      }
    }
    /// <summary>
    /// Unboxing casts must match exactly. For example, an int boxed for vsaParentJobID throws
    /// InvalidCastException, because it is not converted to long. A null for a value-type field
    /// throws as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 2668330: // vsaParentJobID
            // Expects a boxed long; a boxed int is not accepted.
            this.vsaParentJobID = (long)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 2588712: // updateVMStoragePolicyId
            this.updateVMStoragePolicyId = (bool)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 10699254: // vmClientIds
            this.vmClientIds = (List<int>)fieldValue;
            break;

         default: 
          break;
          }
          break;
        case 6: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 5194946: // vsaSubClientId
            this.vsaSubClientId = (int)fieldValue;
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
    /// Every id falls to null here, vmClientIds included: its items are plain ints, so no element
    /// instance is created for them.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }
    /// <summary>
    /// Case-sensitive match; anything else yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int fieldId;
      switch (fieldName) {

       case "vsaParentJobID":
            fieldId = 2668330;
            break;
      
       case "vmClientIds":
            fieldId = 10699254;
            break;
      
       case "vsaSubClientId":
            fieldId = 5194946;
            break;
      
       case "updateVMStoragePolicyId":
            fieldId = 2588712;
            break;
      

        default:
            fieldId = 0; // Unsupported field
            break;
      }
      return fieldId;
    }
    /// <summary>
    /// vmClientIds is declared as S32 with the repeated flag true, meaning a list of ints rather
    /// than a nested type. vsaParentJobID is S64 to match its long field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 2668330: // vsaParentJobID
            return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.S64, 2668330, false, false);
          default: 
            break;
          }
          break;
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 2588712: // updateVMStoragePolicyId
            return new XmlManagedMsg.Fdef("updateVMStoragePolicyId", XmlManagedMsg.PrimitiveType.BOOL, 2588712, false, false);
          default: 
            break;
          }
          break;
        case 4: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 10699254: // vmClientIds
            return new XmlManagedMsg.Fdef("vmClientIds", XmlManagedMsg.PrimitiveType.S32, 10699254, true, false);
          default: 
            break;
          }
          break;
        case 6: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

          case 5194946: // vsaSubClientId
            return new XmlManagedMsg.Fdef("vsaSubClientId", XmlManagedMsg.PrimitiveType.S32, 5194946, false, false);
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
    /// This order is not the declaration order. Each entry must agree with getFieldDef for the same
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.S64, 2668330, false, false),
      new XmlManagedMsg.Fdef("vsaSubClientId", XmlManagedMsg.PrimitiveType.S32, 5194946, false, false),
      new XmlManagedMsg.Fdef("updateVMStoragePolicyId", XmlManagedMsg.PrimitiveType.BOOL, 2588712, false, false),
      new XmlManagedMsg.Fdef("vmClientIds", XmlManagedMsg.PrimitiveType.S32, 10699254, true, false)
      };
    }
    /// <summary>
    /// Scalar fields answer XML_ATTRIBUTE; only vmClientIds answers XML_ELEMENT and XML_LIST. Any
    /// other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

              case 2668330: // vsaParentJobID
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
        case 2: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

              // 2588712 is updateVMStoragePolicyId.
              case 2588712:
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

              case 10699254: // vmClientIds
                  switch (attributeName)
                  {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute("vmClientIds") {
							Form = XmlSchemaForm.Unqualified
						};

					
					case XmlManagedMsg.AttributeEnum.XML_LIST:
						return new XmlManagedMsg.ListAttribute("int");

					
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default: 
						return null; 
				}

          default: 
            break;
          }
          break;
        case 6: // use of this branch assumes that none of the types in this group is "byte[]"
          switch (fieldId) {

              case 5194946: // vsaSubClientId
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
    /// Root name and settings must match the class-level XmlRoot attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_VMClientBackupSetReq"){ Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DATA_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract(); 
        default: 
          return null;
      }
    }

    public VMClientBackupSetReq()
    {
    }

  }
}
