/*
 * Carries one client entity and a list of CloneInstanceInfo records, and lets a generic message
 * layer read, write and describe those two members by numeric field id instead of by name. Each
 * public property setter stores its value and also raises a paired Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned member from one left at its
 * default. getNameToFieldId turns a member name into the id that every other id-based method
 * dispatches on. getFieldDef and getAllFields describe the members, getElementInstance supplies
 * fresh list elements, and the two attribute methods hand back the serialization attributes that
 * the declarations carry.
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
/// <summary>
/// Instances also appear as entries of GetClientInfoResp.sourceTargetInfo, whose getElementInstance
/// creates empty ones of this type.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CloneSourceTargetInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CloneSourceTargetInfo : CSMessageBase
{
    private CvEntitiesDataContract.ClientEntity ClientField;

    /// <summary>
    /// Turns true whenever Client is assigned, even to null; nothing in this class clears it, but
    /// it is public and so can be changed directly.
    /// </summary>
    public bool ClientFieldSpecified;

    private List<CloneInstanceInfo> cloneInstancesField;

    /// <summary>
    /// Raised by the cloneInstances setter only, with the same rules as the Client flag above.
    /// </summary>
    public bool cloneInstancesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity Client {
        get {
            return this.ClientField;
        }
        set {
            this.ClientField = value;
            this.ClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards its value, so this reads the flag but cannot change it; assign
    /// Client to raise it.
    /// </summary>
    public bool isClientSet {
        get {
            return this.ClientFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("cloneInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiDataContract.CloneInstanceInfo")]
    [DataMemberAttribute()]
    public List<CloneInstanceInfo> cloneInstances {
        get {
            return this.cloneInstancesField;
        }
        set {
            this.cloneInstancesField = value;
            this.cloneInstancesFieldSpecified = true;
        }
    }

    public bool iscloneInstancesSet {
        get {
            return this.cloneInstancesFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
          return new Cdef("CloneSourceTargetInfo",
                   "EVGuiDataContract", 
                   230838199);
    }
    /// <summary>
    /// The last decimal digit picks a branch, then the full id must match exactly: 7856107 % 10 is
    /// 7, so the Client branch runs, and 8321441 % 10 is 1. An unknown id, including a negative one
    /// whose remainder is negative, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       int id = fieldId %10;

       if (id == 1) {

            if (fieldId==8321441) {
               // A null list is handed out as a new empty list and reported as unset, even if the
               // setter was given null and so raised the flag.
               if (this.cloneInstances==null)
               {
                  fieldValue= new List<CloneInstanceInfo>();
                  return false;
               }
               fieldValue=this.cloneInstances;
               return this.cloneInstancesFieldSpecified;
           } return false;

       } else

       if (id == 7) {

            if (fieldId==7856107) {
               if (this.Client==null)
               {
                  fieldValue= new CvEntitiesDataContract.ClientEntity();
                  return false;
               }
               fieldValue=this.Client;
               return this.ClientFieldSpecified;
           } return false;

       } 
       return false;
    }

   /// <summary>
   /// Writes go through the public setters, so a write here also marks the member as specified. A
   /// value of another type throws InvalidCastException, and an unknown id is ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue)
    {
       int id = fieldId %10;

       if (id == 1) {

            if (fieldId==8321441) {
               this.cloneInstances=((List<CloneInstanceInfo>)(fieldValue));
           } return;

       } else

       if (id == 7) {

            if (fieldId==7856107) {
               this.Client=((CvEntitiesDataContract.ClientEntity)(fieldValue));
           } return;

       } 
       return;
    }
    /// <summary>
    /// Only the list member has an element type: id 8321441 gets a new CloneInstanceInfo, and every
    /// other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       int id = fieldId %10;
       if (id == 1) {

            if (fieldId==8321441) {
               return new CloneInstanceInfo();
           } return null;

       } 
       return null;
    }
    /// <summary>
    /// Matching is case-sensitive; an unknown name yields 0, which matches no member id in this
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) 
    {
        switch (fieldName) {
              case "Client" : return 7856107;

              case "cloneInstances" : return 8321441;
         }
       return 0;
    }
    /// <summary>
    /// The first boolean is true only for cloneInstances, the one List-typed member; getAllFields
    /// must carry the same values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {

       int id = fieldId %10;
       if (id == 1) {

            if (fieldId==8321441) {
               return new Fdef("cloneInstances"
                            , PrimitiveType.Class
                            , 8321441
                            , true
                            , false);
           } return null;

       } else

       if (id == 7) {

            if (fieldId==7856107) {
               return new Fdef("Client"
                            , PrimitiveType.Class
                            , 7856107
                            , false
                            , false);
           } return null;

       } 
       return null;
    }
    public override List<Fdef> getAllFields()
    {
          return new List<Fdef>() {

                    new Fdef("Client"
                            , PrimitiveType.Class
                            , 7856107
                            , false
                            , false)

                , new Fdef("cloneInstances"
                            , PrimitiveType.Class
                            , 8321441
                            , true
                            , false)

          };
    }
    /// <summary>
    /// Returns a new attribute describing how the given member is serialized, or null when that
    /// member lacks the requested kind; Client has no List case.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int id = fieldId %10;

       if (id == 1) {

            if (fieldId==8321441) {
                   switch(attributeName) {
                       case AttributeEnum.XmlElement: { 
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  ElementName="cloneInstances", 
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        } 
                        case AttributeEnum.List:{
                              return new ListAttribute("EVGuiMsg.CloneInstanceInfo") {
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

       if (id == 7) {

            if (fieldId==7856107) {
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
    /// Any attribute kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.Serializable: { 
                  return new System.SerializableAttribute ();
             }

            case AttributeEnum.XmlRoot: { 
                  return new System.Xml.Serialization.XmlRootAttribute() {
                      ElementName="EVGui_CloneSourceTargetInfo", 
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
