/*
 * Holds the request message with a cloud id, a type string and an integer orderByClause, and
 * exposes them by numeric field id to the generic message layer. Property setters store the value
 * and raise a public presence flag, which the id-based getters report back. Every id-based
 * override switches on the id's last decimal digit and then matches the full id. Here the type and
 * orderByClause ids both end in 0, so they share a bucket.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudId", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetPreferredClientIdForCloudId : CSMessageBase
{

    private int cloudIdField;

    /// <summary>
    /// Raised by the cloudId setter and never cleared in this class. It is what lets a cloud id of
    /// 0 that was set be told apart from an unset one.
    /// </summary>
    public bool cloudIdFieldSpecified;

    private string typeField;

    public bool typeFieldSpecified;

    private int orderByClauseField;

    public bool orderByClauseFieldSpecified;

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }


    /// <summary>
    /// Read-only in effect: assignments through the empty setter are discarded.
    /// </summary>
    public bool iscloudIdSet {
        get { return this.cloudIdFieldSpecified; }
        set {}
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }


    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set {}
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int orderByClause {
        get {
            return this.orderByClauseField;
        }
        set {
            this.orderByClauseField = value;
            this.orderByClauseFieldSpecified = true;
        }
    }


    public bool isorderByClauseSet {
        get { return this.orderByClauseFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Describes this class by name and namespace with a fixed numeric class id, in a new Cdef each
    /// call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
         {
        XmlManagedMsg.Cdef objget =new XmlManagedMsg.Cdef("IGAppMgrGetPreferredClientIdForCloudId","DM2ContentIndexingDataContract",238170509 );
         return objget;
        }

        /// <summary>
        /// Returns the presence flag and writes the boxed value. For instance, if only cloudId = 7
        /// was set, asking for 550420 gives fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

           switch (fieldId % 10)     {
             // Bucket 0 holds both 3575610 and 550420. An id of 0, as returned by getNameToFieldId
             // for unknown names, also lands here, matches neither id and returns false.
             case 0:
               if (fieldId==3575610)
               {
                fieldValue = this.type;
                return this.typeFieldSpecified;
               }
               if (fieldId==550420)
               {
                fieldValue = this.orderByClause;
                return this.orderByClauseFieldSpecified;
               }
               return false;
              case 6:
               if (fieldId==10956336)
               {
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
               }
               return false;
            }

           return false;

        }

        /// <summary>
        /// Assigns by id through the property, so the presence flag follows. An id outside the
        /// three known ones changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

           switch (fieldId % 10)     {
             case 0:
               if (fieldId==3575610)
                {
                    this.type =(System.String) fieldValue;
                    return;
                }
               if (fieldId==550420)
                {
                    // Unboxes to Int32, so only a boxed int is accepted. Other numeric boxes or
                    // null throw.
                    this.orderByClause =(System.Int32) fieldValue;
                    return;
                }
               return;

              case 6:
               if (fieldId==10956336)
                {
                    this.cloudId =(System.Int32) fieldValue;
                    return;
                }
               return;

           } // End Switch


        }

        /// <summary>
        /// With no list fields there is nothing to instantiate, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)  {
           }
        return null;
        }


        /// <summary>
        /// Name lookup is exact and case-sensitive. For example, "Type" is not found and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
          {
            switch(fieldName)
            {
            case "cloudId":
               return 10956336;
              case "type":
               return 3575610;
              case "orderByClause":
               return 550420;
             } // End Switch

     return 0;
    } // End Function

    /// <summary>
    /// Gives the metadata for one known id and null otherwise. The results must stay consistent
    /// with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {

           switch (fieldId % 10)     {
             case 0:
               if (fieldId==3575610)
                {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType,3575610, false, false); 
                }
               if (fieldId==550420)
                {
                return new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.SignedType,550420, false, false); 
                }
            break;
             case 6:
               if (fieldId==10956336)
                {
                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.SignedType,10956336, false, false); 
                }
            break;
           } // End Switch


        return null;
        }



    /// <summary>
    /// Lists the three fields in the order cloudId, type, orderByClause, each with both trailing
    /// flags false.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {

           List<XmlManagedMsg.Fdef> objFields = new List<XmlManagedMsg.Fdef>();
           objFields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.SignedType,10956336, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType,3575610, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.SignedType,550420, false, false));
        return objFields;
        }
        /// <summary>
        /// Recreates the XmlAttribute and data-member attributes for each known field. When the id
        /// or attribute kind is not handled, it falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
                           switch (fieldId % 10)
               {
                             case 0:
                               if (fieldId==3575610)
                                {
                                 switch (attributeName)
                                 {
                                   case XmlManagedMsg.AttributeEnum.VerXmlAttr:
                                   return new XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.VerMemberDef:
                                   return new XmlManagedMsg.IMWSDataMember();
                                 }
                                }
                               if (fieldId==550420)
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
                             case 6:
                               if (fieldId==10956336)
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
       /// Class-level attributes mirroring the declaration, with the same root element name and
       /// settings.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
                   switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.VerSerializable:
                   return new SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.VerXmlRoot:
                   return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudId"){Namespace = "", IsNullable = false};
                   case XmlManagedMsg.AttributeEnum.VerDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               }
          return null;
       }
}
}
