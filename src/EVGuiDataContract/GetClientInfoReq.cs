/*
 * Holds four optional entities sent when client details are requested: a source instance, a
 * client, an application type and a subclient. Every property setter stores its value and raises
 * the paired Specified flag, and the id-based methods below read, write and describe the same four
 * members for a generic message layer. A name-driven caller must first turn a member name into its
 * numeric id through getNameToFieldId, because the other methods dispatch only on that id. The
 * ids, names and types in getFieldDef, getAllFields, getFieldValue and setFieldValue must stay in
 * step with each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace EVGuiDataContract
{
// Input parameters to the GetClientInfo API

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class GetClientInfoReq : CSMessageBase
{
    /// <summary>
    /// In this class the backing fields are read and written only through their properties, which
    /// keeps each one in step with its flag.
    /// </summary>
    private InstanceEntity sourceInstanceField;

    /// <summary>
    /// Starts false and turns true on the first assignment to sourceInstance, null included; this
    /// class never resets it.
    /// </summary>
    public bool sourceInstanceFieldSpecified;

    private ClientEntity clientIdField;

    public bool clientIdFieldSpecified;

    private IDAEntity appTypeField;

    public bool appTypeFieldSpecified;

    private SubClientEntity subClientField;

    public bool subClientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public InstanceEntity sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        set {
            this.sourceInstanceField = value;
            this.sourceInstanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this is read-only in effect; the same holds for the
    /// other is...Set properties below.
    /// </summary>
    public bool issourceInstanceSet {
        get {
            return this.sourceInstanceFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ClientEntity clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IDAEntity appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SubClientEntity subClient {
        get {
            return this.subClientField;
        }
        set {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
    }

    public bool issubClientSet {
        get {
            return this.subClientFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
          return new Cdef("GetClientInfoReq",
                   "EVGuiDataContract", 
                   220548911);
    }
    /// <summary>
    /// Dispatches on fieldId % 10 and then on the exact id. Two members share the last digit 1:
    /// 11371771 % 10 and 4320811 % 10 are both 1, so that branch tests both ids in turn, while
    /// 2438726 lands in branch 6 and 13702608 in branch 8. An id with a matching last digit but no
    /// exact match returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       int id = fieldId %10;

       if (id == 1) {

            if (fieldId==11371771) {
               // A null member comes back as a new empty IDAEntity with false, so for a known id
               // the caller never receives null from this method.
               if (this.appType==null)
               {
                  fieldValue= new IDAEntity();
                  return false;
               }
               fieldValue=this.appType;
               return this.appTypeFieldSpecified;
           } else if (fieldId==4320811) {
               if (this.subClient==null)
               {
                  fieldValue= new SubClientEntity();
                  return false;
               }
               fieldValue=this.subClient;
               return this.subClientFieldSpecified;
           } return false;

       } else

       if (id == 6) {

            if (fieldId==2438726) {
               if (this.clientId==null)
               {
                  fieldValue= new ClientEntity();
                  return false;
               }
               fieldValue=this.clientId;
               return this.clientIdFieldSpecified;
           } return false;

       } else

       if (id == 8) {

            // sourceInstance is the only member whose id ends in 8.
            if (fieldId==13702608) {
               if (this.sourceInstance==null)
               {
                  fieldValue= new InstanceEntity();
                  return false;
               }
               fieldValue=this.sourceInstance;
               return this.sourceInstanceFieldSpecified;
           } return false;

       } 
       return false;
    }

   /// <summary>
   /// Each write goes through the property setter and so raises the member's flag; a null value is
   /// stored as null and still marks the member as set. An object of another type throws
   /// InvalidCastException, and an unknown id is silently ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue)
    {
       int id = fieldId %10;

       if (id == 1) {

            if (fieldId==11371771) {
               this.appType=((IDAEntity)(fieldValue));
           } else if (fieldId==4320811) {
               this.subClient=((SubClientEntity)(fieldValue));
           } return;

       } else

       if (id == 6) {

            if (fieldId==2438726) {
               this.clientId=((ClientEntity)(fieldValue));
           } return;

       } else

       if (id == 8) {

            if (fieldId==13702608) {
               this.sourceInstance=((InstanceEntity)(fieldValue));
           } return;

       } 
       return;
    }
    /// <summary>
    /// None of the four members is a list, so there is never an element type to create.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       return null;
    }
    /// <summary>
    /// Matching is case-sensitive and exact on the property names, and anything else gives 0.
    /// Because 0 % 10 is 0 and no branch here handles 0, passing that result on makes the other
    /// methods return false or null.
    /// </summary>
    public override int getNameToFieldId(String fieldName) 
    {
        switch (fieldName) {
              case "sourceInstance" : return 13702608;

              case "clientId" : return 2438726;

              case "appType" : return 11371771;

              case "subClient" : return 4320811;
         }
       return 0;
    }
    /// <summary>
    /// Builds a new descriptor on each call. All four members are classes with both flags false,
    /// unlike the list member in CloneSourceTargetInfo.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {

       int id = fieldId %10;
       if (id == 1) {

            if (fieldId==11371771) {
               return new Fdef("appType"
                            , PrimitiveType.Class
                            , 11371771
                            , false
                            , false);
           } else if (fieldId==4320811) {
               return new Fdef("subClient"
                            , PrimitiveType.Class
                            , 4320811
                            , false
                            , false);
           } return null;

       } else

       if (id == 6) {

            if (fieldId==2438726) {
               return new Fdef("clientId"
                            , PrimitiveType.Class
                            , 2438726
                            , false
                            , false);
           } return null;

       } else

       if (id == 8) {

            if (fieldId==13702608) {
               return new Fdef("sourceInstance"
                            , PrimitiveType.Class
                            , 13702608
                            , false
                            , false);
           } return null;

       } 
       return null;
    }
    /// <summary>
    /// Lists the same four descriptors as getFieldDef, in property declaration order; a new list is
    /// built on each call, so changes to it do not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
          return new List<Fdef>() {

                    new Fdef("sourceInstance"
                            , PrimitiveType.Class
                            , 13702608
                            , false
                            , false)

                , new Fdef("clientId"
                            , PrimitiveType.Class
                            , 2438726
                            , false
                            , false)

                , new Fdef("appType"
                            , PrimitiveType.Class
                            , 11371771
                            , false
                            , false)

                , new Fdef("subClient"
                            , PrimitiveType.Class
                            , 4320811
                            , false
                            , false)

          };
    }
    /// <summary>
    /// Mirrors the property declarations: each member answers XmlElement, with an unqualified form
    /// and no element name set, and IMWSDataMember; any other kind, such as List or XmlAttribute,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int id = fieldId %10;

       if (id == 1) {

            if (fieldId==11371771) {
                   switch(attributeName) {
                       case AttributeEnum.XmlElement: { 
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } else if (fieldId==4320811) {
                   switch(attributeName) {
                       case AttributeEnum.XmlElement: { 
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } else

       if (id == 6) {

            if (fieldId==2438726) {
                   switch(attributeName) {
                       case AttributeEnum.XmlElement: { 
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } else

       if (id == 8) {

            if (fieldId==13702608) {
                   switch(attributeName) {
                       case AttributeEnum.XmlElement: { 
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } 
       return null;
    }
    /// <summary>
    /// This is the class-level counterpart of getFieldAttribute. The XmlRoot case repeats the root
    /// element name and the empty namespace declared on the class, and unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.Serializable: { 
                  return new System.SerializableAttribute ();
             }

            case AttributeEnum.XmlRoot: { 
                  return new System.Xml.Serialization.XmlRootAttribute() {
                      ElementName="EVGui_GetClientInfoReq", 
                      Namespace="", 
                      IsNullable=false
                  };
             }

            case AttributeEnum.IMWSDataContract: { 
                  return new IMWSDataContract() ;
             }
        }
        return null;
    }
}
} //namespace
