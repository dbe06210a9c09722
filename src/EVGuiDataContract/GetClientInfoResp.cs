/*
 * Holds a list of CloneSourceTargetInfo records plus five scalars: errorCode, errorMsg,
 * reserveParam1, strReserveParam and the integer CloneCrtSnapTypeAllowed. The list is declared as
 * repeated XML elements while the scalars are declared as XML attributes, and getFieldAttribute
 * reproduces that split for the id-based layer. Each setter raises a Specified flag and
 * getFieldValue returns it, so an unset integer reads back as 0 with false rather than passing for
 * a real 0. getElementInstance lets a reader create empty CloneSourceTargetInfo entries while it
 * fills the list.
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
/// List entries are CloneSourceTargetInfo objects, whose own ids, names and attributes are resolved
/// by that class, not here.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoResp", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class GetClientInfoResp : CSMessageBase
{


    private List<CloneSourceTargetInfo> sourceTargetInfoField;

    /// <summary>
    /// Set by the sourceTargetInfo setter even when it is given null; getFieldValue still reports
    /// false for a null list, whatever this flag says.
    /// </summary>
    public bool sourceTargetInfoFieldSpecified;

    /// <summary>
    /// An int defaults to 0, so errorCodeFieldSpecified, not the value, tells whether a code was
    /// supplied.
    /// </summary>
    private int errorCodeField;

    public bool errorCodeFieldSpecified;

    private int reserveParam1Field;

    public bool reserveParam1FieldSpecified;

    /// <summary>
    /// Strings are not replaced when null: getFieldValue passes null straight through, unlike the
    /// class-typed list.
    /// </summary>
    private string strReserveParamField;

    public bool strReserveParamFieldSpecified;

    private string errorMsgField;

    public bool errorMsgFieldSpecified;

    private int CloneCrtSnapTypeAllowedField;

    public bool CloneCrtSnapTypeAllowedFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("sourceTargetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiDataContract.CloneSourceTargetInfo")]
    [DataMemberAttribute()]
    public List<CloneSourceTargetInfo> sourceTargetInfo {
        get {
            return this.sourceTargetInfoField;
        }
        set {
            this.sourceTargetInfoField = value;
            this.sourceTargetInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The is...Set properties in this class all have empty setters, so assigning them has no
    /// effect; only the main property setters or a direct write to the public flag change what they
    /// report.
    /// </summary>
    public bool issourceTargetInfoSet {
        get {
            return this.sourceTargetInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Declared as an XML attribute, like the other four scalars, while sourceTargetInfo is an
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int reserveParam1 {
        get {
            return this.reserveParam1Field;
        }
        set {
            this.reserveParam1Field = value;
            this.reserveParam1FieldSpecified = true;
        }
    }

    public bool isreserveParam1Set {
        get {
            return this.reserveParam1FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string strReserveParam {
        get {
            return this.strReserveParamField;
        }
        set {
            this.strReserveParamField = value;
            this.strReserveParamFieldSpecified = true;
        }
    }

    public bool isstrReserveParamSet {
        get {
            return this.strReserveParamFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }

    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int CloneCrtSnapTypeAllowed {
        get {
            return this.CloneCrtSnapTypeAllowedField;
        }
        set {
            this.CloneCrtSnapTypeAllowedField = value;
            this.CloneCrtSnapTypeAllowedFieldSpecified = true;
        }
    }

    public bool isCloneCrtSnapTypeAllowedSet {
        get {
            return this.CloneCrtSnapTypeAllowedFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
          // The name given here is the bare class name, while the XmlRoot element name carries the
          // EVGui_ prefix; the two are different strings.
          return new Cdef("GetClientInfoResp",
                   "EVGuiDataContract", 
                   226793311);
    }
    /// <summary>
    /// Each of the six members has its own last digit, so every branch checks one id: for example
    /// 10710620 % 10 is 0, 5141792 % 10 is 2 and 1783898 % 10 is 8. A name unknown to
    /// getNameToFieldId gives 0, which enters branch 0, fails the exact compare with 10710620 and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       int id = fieldId %10;

       if (id == 0) {

            if (fieldId==10710620) {
               // Integers are boxed and returned even when never assigned, so an unset member
               // yields fieldValue 0 with a false result.
               fieldValue=this.CloneCrtSnapTypeAllowed;
               return this.CloneCrtSnapTypeAllowedFieldSpecified;
           } return false;

       } else

       if (id == 2) {

            if (fieldId==5141792) {
               fieldValue=this.reserveParam1;
               return this.reserveParam1FieldSpecified;
           } return false;

       } else

       if (id == 3) {

            if (fieldId==10268693) {
               fieldValue=this.errorCode;
               return this.errorCodeFieldSpecified;
           } return false;

       } else

       if (id == 4) {

            if (fieldId==14418434) {
               // Unlike the list below, a null string is returned as null together with the flag,
               // which is true if null was assigned.
               fieldValue=this.strReserveParam;
               return this.strReserveParamFieldSpecified;
           } return false;

       } else

       if (id == 5) {

            if (fieldId==3588185) {
               fieldValue=this.errorMsg;
               return this.errorMsgFieldSpecified;
           } return false;

       } else

       if (id == 8) {

            if (fieldId==1783898) {
               // A null list comes back as a new empty list with false, so readers can iterate
               // over it without a null check.
               if (this.sourceTargetInfo==null)
               {
                  fieldValue= new List<CloneSourceTargetInfo>();
                  return false;
               }
               fieldValue=this.sourceTargetInfo;
               return this.sourceTargetInfoFieldSpecified;
           } return false;

       } 
       // Reached for ids ending in 1, 6, 7 or 9, and for negative ids, whose remainder is
       // negative.
       return false;
    }

   /// <summary>
   /// Writes go through the properties and so mark members as specified. The int casts unbox: a
   /// boxed int works, but null throws NullReferenceException, and a boxed long or any other type
   /// throws InvalidCastException. Strings and the list accept null, which is stored and still
   /// flags the member as set.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue)
    {
       int id = fieldId %10;

       if (id == 0) {

            if (fieldId==10710620) {
               this.CloneCrtSnapTypeAllowed=((int)(fieldValue));
           } return;

       } else

       if (id == 2) {

            if (fieldId==5141792) {
               this.reserveParam1=((int)(fieldValue));
           } return;

       } else

       if (id == 3) {

            if (fieldId==10268693) {
               this.errorCode=((int)(fieldValue));
           } return;

       } else

       if (id == 4) {

            if (fieldId==14418434) {
               this.strReserveParam=((string)(fieldValue));
           } return;

       } else

       if (id == 5) {

            if (fieldId==3588185) {
               this.errorMsg=((string)(fieldValue));
           } return;

       } else

       if (id == 8) {

            if (fieldId==1783898) {
               this.sourceTargetInfo=((List<CloneSourceTargetInfo>)(fieldValue));
           } return;

       } 
       return;
    }
    /// <summary>
    /// Only the list member, id 1783898, has element instances; each call returns a new empty
    /// CloneSourceTargetInfo, and every other id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       int id = fieldId %10;
       if (id == 8) {

            if (fieldId==1783898) {
               return new CloneSourceTargetInfo();
           } return null;

       } 
       return null;
    }
    /// <summary>
    /// Matching is case-sensitive, so note the capital C in CloneCrtSnapTypeAllowed; unknown names
    /// return 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) 
    {
        switch (fieldName) {
              case "sourceTargetInfo" : return 1783898;

              case "errorCode" : return 10268693;

              case "reserveParam1" : return 5141792;

              case "strReserveParam" : return 14418434;

              case "errorMsg" : return 3588185;

              case "CloneCrtSnapTypeAllowed" : return 10710620;
         }
       return 0;
    }
    /// <summary>
    /// The scalars are typed Integer or String and the list Class; only sourceTargetInfo has the
    /// first flag set, matching its List type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {

       int id = fieldId %10;
       if (id == 0) {

            if (fieldId==10710620) {
               return new Fdef("CloneCrtSnapTypeAllowed"
                            , PrimitiveType.Integer
                            , 10710620
                            , false
                            , false);
           } return null;

       } else

       if (id == 2) {

            if (fieldId==5141792) {
               return new Fdef("reserveParam1"
                            , PrimitiveType.Integer
                            , 5141792
                            , false
                            , false);
           } return null;

       } else

       if (id == 3) {

            if (fieldId==10268693) {
               return new Fdef("errorCode"
                            , PrimitiveType.Integer
                            , 10268693
                            , false
                            , false);
           } return null;

       } else

       if (id == 4) {

            if (fieldId==14418434) {
               return new Fdef("strReserveParam"
                            , PrimitiveType.String
                            , 14418434
                            , false
                            , false);
           } return null;

       } else

       if (id == 5) {

            if (fieldId==3588185) {
               return new Fdef("errorMsg"
                            , PrimitiveType.String
                            , 3588185
                            , false
                            , false);
           } return null;

       } else

       if (id == 8) {

            if (fieldId==1783898) {
               return new Fdef("sourceTargetInfo"
                            , PrimitiveType.Class
                            , 1783898
                            , true
                            , false);
           } return null;

       } 
       // Ids whose last digit is 1, 6, 7 or 9 match no branch and fall through to this null.
       return null;
    }
    /// <summary>
    /// Holds the same six descriptors as getFieldDef, but sourceTargetInfo is placed last here
    /// although it is declared first; a caller that relies on position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
          return new List<Fdef>() {

                    new Fdef("errorCode"
                            , PrimitiveType.Integer
                            , 10268693
                            , false
                            , false)

                , new Fdef("reserveParam1"
                            , PrimitiveType.Integer
                            , 5141792
                            , false
                            , false)

                , new Fdef("strReserveParam"
                            , PrimitiveType.String
                            , 14418434
                            , false
                            , false)

                , new Fdef("errorMsg"
                            , PrimitiveType.String
                            , 3588185
                            , false
                            , false)

                , new Fdef("CloneCrtSnapTypeAllowed"
                            , PrimitiveType.Integer
                            , 10710620
                            , false
                            , false)

                , new Fdef("sourceTargetInfo"
                            , PrimitiveType.Class
                            , 1783898
                            , true
                            , false)

          };
    }
    /// <summary>
    /// Scalar members answer XmlAttribute and IMWSDataMember and return null for XmlElement. The
    /// list member answers XmlElement with its element name, List and IMWSDataMember, and returns
    /// null for XmlAttribute; its List case names the element type with the string given there.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int id = fieldId %10;

       if (id == 0) {

            // 10710620 is the only id ending in 0, so this branch handles CloneCrtSnapTypeAllowed
            // alone.
            if (fieldId==10710620) {
                   switch(attributeName) {
                       case AttributeEnum.XmlAttribute: { 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } else

       if (id == 2) {

            if (fieldId==5141792) {
                   switch(attributeName) {
                       case AttributeEnum.XmlAttribute: { 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } else

       if (id == 3) {

            if (fieldId==10268693) {
                   switch(attributeName) {
                       case AttributeEnum.XmlAttribute: { 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } else

       if (id == 4) {

            if (fieldId==14418434) {
                   switch(attributeName) {
                       case AttributeEnum.XmlAttribute: { 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        } 
                        case AttributeEnum.IMWSDataMember:{
                              return new IMWSDataMember() {
                              }; 
                        } 
                   }
                   return null;
           } return null;

       } else

       if (id == 5) {

            if (fieldId==3588185) {
                   switch(attributeName) {
                       case AttributeEnum.XmlAttribute: { 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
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

            // The list member is the only element here, hence its XmlElement and List cases in
            // place of XmlAttribute.
            if (fieldId==1783898) {
                   switch(attributeName) {
                       case AttributeEnum.XmlElement: { 
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  ElementName="sourceTargetInfo", 
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        } 
                        case AttributeEnum.List:{
                              return new ListAttribute("EVGuiMsg.CloneSourceTargetInfo") {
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
    /// Offers the same three class-level kinds as the request message, with this message's own root
    /// element name; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.Serializable: { 
                  return new System.SerializableAttribute ();
             }

            case AttributeEnum.XmlRoot: { 
                  return new System.Xml.Serialization.XmlRootAttribute() {
                      ElementName="EVGui_GetClientInfoResp", 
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
