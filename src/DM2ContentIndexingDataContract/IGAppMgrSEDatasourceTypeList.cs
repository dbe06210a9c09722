/*
 * Holds a reply carrying an error string, an unsigned error code and a list of
 * IGAppMgrSEDatasourceType entries, exposed to the generic message layer by numeric field id.
 * Scalars are XML attributes, while the list serializes as repeated dsTypeInfo elements.
 * getElementInstance lets the layer create one list element at a time. Setters raise public
 * presence flags that getFieldValue reports. Both dsTypeInfo and errorCode ids end in 3, so they
 * share a bucket in every id switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrSEDatasourceTypeList : CSMessageBase
{

    private string errorStringField;

    public bool errorStringFieldSpecified;

    private System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrSEDatasourceType> dsTypeInfoField;

    /// <summary>
    /// Raised whenever dsTypeInfo is assigned, including with null. getFieldValue still reports
    /// false when the stored list is null.
    /// </summary>
    public bool dsTypeInfoFieldSpecified;

    private uint errorCodeField;

    public bool errorCodeFieldSpecified;

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }


    public bool iserrorStringSet {
        get { return this.errorStringFieldSpecified; }
        set {}
    }
    /// <summary>
    /// The list is written as repeated, unqualified dsTypeInfo child elements rather than as a
    /// wrapper attribute, and it carries the list's element type name for the generic layer.
    /// </summary>
    [XmlElement("dsTypeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IGAppMgrSEDatasourceType")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrSEDatasourceType> dsTypeInfo {
        get {
            return this.dsTypeInfoField;
        }
        // Stores the caller's list reference itself, so later changes the caller makes to that
        // list show up in this message.
        set {
            this.dsTypeInfoField = value;
            this.dsTypeInfoFieldSpecified = true;
        }
    }


    /// <summary>
    /// The empty setter ignores values, so this only reads dsTypeInfoFieldSpecified.
    /// </summary>
    public bool isdsTypeInfoSet {
        get { return this.dsTypeInfoFieldSpecified; }
        set {}
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }


    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Identifies this class by name and namespace with a fixed numeric class id, in a fresh Cdef
    /// per call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
         {
        XmlManagedMsg.Cdef objget =new XmlManagedMsg.Cdef("IGAppMgrSEDatasourceTypeList","DM2ContentIndexingDataContract",235956932 );
         return objget;
        }

        /// <summary>
        /// Returns a field's boxed value plus its presence flag. Unknown ids leave fieldValue as
        /// passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

           switch (fieldId % 10)     {
             case 3:
               if (fieldId==15969463)
               {
                  // A null list is never handed out. The caller gets a new empty list and false
                  // instead. For example, after dsTypeInfo = null the flag is true, yet this
                  // branch still returns an empty list and false.
                  if (this.dsTypeInfo == null)
                  {
                    fieldValue = new List<DM2ContentIndexingDataContract.IGAppMgrSEDatasourceType>();
                    return false;
                  }
                  else
                  {
                   // Hands back the stored list itself, not a copy, so callers that change it
                   // change this message.
                   fieldValue = dsTypeInfo;
                   return dsTypeInfoFieldSpecified;
                  }
               }
               if (fieldId==10268693)
               {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
               }
               return false;
              case 5:
               if (fieldId==13334585)
               {
                fieldValue = this.errorString;
                return this.errorStringFieldSpecified;
               }
               return false;
            }

           return false;

        }

        /// <summary>
        /// Stores by id through the properties, raising presence flags. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

           switch (fieldId % 10)     {
             case 3:
               if (fieldId==15969463)
                {
                    // The cast accepts only a List of IGAppMgrSEDatasourceType, or null, which is
                    // stored and marks the list as given. Any other collection type throws
                    // InvalidCastException.
                    this.dsTypeInfo =(System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrSEDatasourceType>) fieldValue;
                    return;
                }
               if (fieldId==10268693)
                {
                    this.errorCode =(System.UInt32) fieldValue;
                    return;
                }
               return;

              case 5:
               if (fieldId==13334585)
                {
                    this.errorString =(System.String) fieldValue;
                    return;
                }
               return;

           } // End Switch


        }

        /// <summary>
        /// Creates a new, empty IGAppMgrSEDatasourceType for the dsTypeInfo id, which the generic
        /// layer can fill and add to the list. Every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)  {
            case 3:
               if (fieldId==15969463)
               {
               return new DM2ContentIndexingDataContract.IGAppMgrSEDatasourceType();
               }
               break;
           }
        return null;
        }


        /// <summary>
        /// Exact, case-sensitive mapping from property name to id, with 0 for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
          {
            switch(fieldName)
            {
            case "errorString":
               return 13334585;
              case "dsTypeInfo":
               return 15969463;
              case "errorCode":
               return 10268693;
             } // End Switch

     return 0;
    } // End Function

    /// <summary>
    /// Per-field metadata. dsTypeInfo is the one ClassType field and the one with true as its
    /// fourth argument, unlike the scalar fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {

           switch (fieldId % 10)     {
             case 3:
               if (fieldId==15969463)
                {
                return new XmlManagedMsg.Fdef("dsTypeInfo", XmlManagedMsg.PrimitiveType.ClassType,15969463, true, false); 
                }
               if (fieldId==10268693)
                {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32Type,10268693, false, false); 
                }
            break;
             case 5:
               if (fieldId==13334585)
                {
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WStringType,13334585, false, false); 
                }
            break;
           } // End Switch


        return null;
        }



    /// <summary>
    /// All three field definitions, built fresh. errorCode comes before dsTypeInfo here, unlike the
    /// order of the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {

           List<XmlManagedMsg.Fdef> objFields = new List<XmlManagedMsg.Fdef>();
           objFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WStringType,13334585, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32Type,10268693, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("dsTypeInfo", XmlManagedMsg.PrimitiveType.ClassType,15969463, true, false));
        return objFields;
        }
        /// <summary>
        /// Rebuilds attributes per field. dsTypeInfo answers XmlElement, ListType and MemberDef but
        /// not XmlAttr, while the scalars answer only XmlAttr and MemberDef. Unhandled combinations
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
                           switch (fieldId % 10)
               {
                             case 3:
                               if (fieldId==15969463)
                                {
                                 switch (attributeName)
                                 {
                                   case XmlManagedMsg.AttributeEnum.VerXmlElement:
                                   return new XmlElementAttribute("dsTypeInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case XmlManagedMsg.AttributeEnum.VerListType:
                                   return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEDatasourceType");
                                   case XmlManagedMsg.AttributeEnum.VerMemberDef:
                                   return new XmlManagedMsg.IMWSDataMember();
                                 }
                                }
                               if (fieldId==10268693)
                                {
                                 switch (attributeName)
                                 {
                                   case XmlManagedMsg.AttributeEnum.VerXmlAttr:
                                   return new XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.VerMemberDef:
                                   return new XmlManagedMsg.IMWSDataMember();
                                 }
                                }
                            break;
                             case 5:
                               if (fieldId==13334585)
                                {
                                 switch (attributeName)
                                 {
                                   case XmlManagedMsg.AttributeEnum.VerXmlAttr:
                                   return new XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.VerMemberDef:
                                   return new XmlManagedMsg.IMWSDataMember();
                                 }
                                }
                            break;

                              default:
                                   break;
               }
          return null;
       }

       /// <summary>
       /// Class-level attributes mirroring the declaration. The XmlRoot name must match the one on
       /// the class.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
                   switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.VerSerializable:
                   return new SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.VerXmlRoot:
                   return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeList"){Namespace = "", IsNullable = false};
                   case XmlManagedMsg.AttributeEnum.VerDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               }
          return null;
       }
}
}
