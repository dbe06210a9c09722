/*
 * Holds the reply to the multinode federated datasource lookup, with an error string, an unsigned
 * error code and a multinode datasource id. It exposes them to the generic message layer by
 * numeric field id. Each property setter raises a public presence flag that getFieldValue returns
 * next to the value. The overrides share one scheme: branch on the id's last decimal digit, then
 * compare the whole id. getNameToFieldId supplies the ids the other lookups expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceIdResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetMultinodeFederatedDataSourceIdResp : CSMessageBase
{

    private string errorStringField;

    /// <summary>
    /// Presence flag for errorString. It is raised by the setter, even for null, and never cleared
    /// here.
    /// </summary>
    public bool errorStringFieldSpecified;

    private uint errorCodeField;

    /// <summary>
    /// Presence flag for errorCode. Because it is separate from the value, a code of 0 that was set
    /// can be told apart from one never set, since both read as 0.
    /// </summary>
    public bool errorCodeFieldSpecified;

    private int multinodeDsIdField;

    public bool multinodeDsIdFieldSpecified;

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


    /// <summary>
    /// The empty setter drops assignments, so this stays a read-only view of
    /// errorStringFieldSpecified.
    /// </summary>
    public bool iserrorStringSet {
        get { return this.errorStringFieldSpecified; }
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
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int multinodeDsId {
        get {
            return this.multinodeDsIdField;
        }
        set {
            this.multinodeDsIdField = value;
            this.multinodeDsIdFieldSpecified = true;
        }
    }


    public bool ismultinodeDsIdSet {
        get { return this.multinodeDsIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Identifies this reply class by name and namespace, together with a fixed numeric class id,
    /// in a fresh Cdef per call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
         {
        XmlManagedMsg.Cdef objget =new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceIdResp","DM2ContentIndexingDataContract",250118138 );
         return objget;
        }

        /// <summary>
        /// Writes the boxed property value into fieldValue and returns the matching presence flag.
        /// Ids that match nothing leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

           // Each of the three ids ends in a different digit: 12061541 gives 1, 10268693 gives 3
           // and 13334585 gives 5. Each bucket therefore holds just one compare.
           switch (fieldId % 10)     {
             case 1:
               if (fieldId==12061541)
               {
                fieldValue = this.multinodeDsId;
                return this.multinodeDsIdFieldSpecified;
               }
               return false;
              case 3:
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
        /// Sets a field by id through its property, which also marks it as given. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

           switch (fieldId % 10)     {
             case 1:
               if (fieldId==12061541)
                {
                    this.multinodeDsId =(System.Int32) fieldValue;
                    return;
                }
               return;

              case 3:
               if (fieldId==10268693)
                {
                    // errorCode is unsigned, so fieldValue must be a boxed UInt32. A boxed int,
                    // even with the same number, throws InvalidCastException on unboxing.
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
        /// No list fields exist here, so no element instance is ever produced.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)  {
           }
        return null;
        }


        /// <summary>
        /// Exact, case-sensitive name-to-id map, with 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
          {
            switch(fieldName)
            {
            case "errorString":
               return 13334585;
              case "errorCode":
               return 10268693;
              case "multinodeDsId":
               return 12061541;
             } // End Switch

     return 0;
    } // End Function

    /// <summary>
    /// Returns the per-field metadata. errorString is typed WStringType here, not the StringType
    /// used for string fields in the request class, and getAllFields uses the same type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {

           switch (fieldId % 10)     {
             case 1:
               if (fieldId==12061541)
                {
                return new XmlManagedMsg.Fdef("multinodeDsId", XmlManagedMsg.PrimitiveType.SignedType,12061541, false, false); 
                }
            break;
             case 3:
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
    /// Lists metadata for all three fields in this fixed order. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {

           List<XmlManagedMsg.Fdef> objFields = new List<XmlManagedMsg.Fdef>();
           objFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WStringType,13334585, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32Type,10268693, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("multinodeDsId", XmlManagedMsg.PrimitiveType.SignedType,12061541, false, false));
        return objFields;
        }
        /// <summary>
        /// Returns new instances of the per-property serialization attributes for a field id. It
        /// returns null for unknown ids or for attribute kinds other than XmlAttr and MemberDef.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
                           switch (fieldId % 10)
               {
                             case 1:
                               if (fieldId==12061541)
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
                             case 3:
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
       /// Produces the class-level Serializable, XmlRoot and data-contract attributes. The XmlRoot
       /// name here must stay equal to the one on the class declaration.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
                   switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.VerSerializable:
                   return new SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.VerXmlRoot:
                   return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceIdResp"){Namespace = "", IsNullable = false};
                   case XmlManagedMsg.AttributeEnum.VerDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               }
          return null;
       }
}
}
