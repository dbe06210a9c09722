/*
 * Holds the request message that carries a source type, sub-source type, cloud id and datasource
 * id, and exposes those four values to a generic message layer through numeric field ids. Each
 * property setter stores the value and raises a public "Specified" flag, which later tells
 * serializers and the layer whether the value was ever given. The overrides of CSMessageBase form
 * a lookup table over the same four fields. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on that id. Every
 * branch first switches on the id's last decimal digit and then compares the full id, so a new
 * field must be added to each method in the same bucket.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetMultinodeFederatedDataSourceId : CSMessageBase
{

    private string sourceTypeField;

    /// <summary>
    /// Public presence flag for sourceType. The sourceType setter sets it to true, and nothing in
    /// this class ever clears it, so resetting a field to "not given" means writing this flag
    /// directly.
    /// </summary>
    public bool sourceTypeFieldSpecified;

    private int cloudIdField;

    public bool cloudIdFieldSpecified;

    private int datasourceIdField;

    public bool datasourceIdFieldSpecified;

    private string subSourceTypeField;

    public bool subSourceTypeFieldSpecified;

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceType {
        get {
            return this.sourceTypeField;
        }
        // Any assignment, including null, marks the field as given. A null sourceType is therefore
        // reported as present by getFieldValue.
        set {
            this.sourceTypeField = value;
            this.sourceTypeFieldSpecified = true;
        }
    }


    /// <summary>
    /// Read-only view of the presence flag. The empty setter discards any assigned value, so the
    /// flag changes only through the sourceType setter or the public field.
    /// </summary>
    public bool issourceTypeSet {
        get { return this.sourceTypeFieldSpecified; }
        set {}
    }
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


    public bool iscloudIdSet {
        get { return this.cloudIdFieldSpecified; }
        set {}
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            this.datasourceIdFieldSpecified = true;
        }
    }


    public bool isdatasourceIdSet {
        get { return this.datasourceIdFieldSpecified; }
        set {}
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string subSourceType {
        get {
            return this.subSourceTypeField;
        }
        set {
            this.subSourceTypeField = value;
            this.subSourceTypeFieldSpecified = true;
        }
    }


    public bool issubSourceTypeSet {
        get { return this.subSourceTypeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Describes this message to the generic layer by class name and namespace, together with a
    /// fixed numeric class id. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
         {
        XmlManagedMsg.Cdef objget =new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceId","DM2ContentIndexingDataContract",241124618 );
         return objget;
        }

        /// <summary>
        /// Copies the matching property into fieldValue and returns its presence flag, so a caller
        /// gets both the value and whether it was set. For an unset cloudId, fieldValue becomes a
        /// boxed 0 and the result is false. For an unknown id, fieldValue is left as the caller
        /// passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

           // Buckets ids by their last digit before the exact compare. For example, 12641781 % 10
           // is 1, so it lands in case 1 and matches sourceType. A negative id gives a negative
           // remainder, matches no case and falls through to false.
           switch (fieldId % 10)     {
             case 1:
               if (fieldId==12641781)
               {
                fieldValue = this.sourceType;
                return this.sourceTypeFieldSpecified;
               }
               return false;
              // Two fields share this bucket, because 10956336 and 5798976 both end in 6. Each is
              // therefore checked in turn before giving up.
              case 6:
               if (fieldId==10956336)
               {
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
               }
               if (fieldId==5798976)
               {
                fieldValue = this.datasourceId;
                return this.datasourceIdFieldSpecified;
               }
               return false;
              case 9:
               if (fieldId==2863189)
               {
                fieldValue = this.subSourceType;
                return this.subSourceTypeFieldSpecified;
               }
               return false;
            }

           return false;

        }

        /// <summary>
        /// Writes a value through the property setter, so its presence flag is raised as a side
        /// effect. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

           switch (fieldId % 10)     {
             case 1:
               if (fieldId==12641781)
                {
                    // A reference cast, so a null fieldValue is stored as null while sourceType
                    // still becomes marked as given. A non-string value throws
                    // InvalidCastException.
                    this.sourceType =(System.String) fieldValue;
                    return;
                }
               return;

              case 6:
               if (fieldId==10956336)
                {
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, so callers
                    // must pass the exact type.
                    this.cloudId =(System.Int32) fieldValue;
                    return;
                }
               if (fieldId==5798976)
                {
                    this.datasourceId =(System.Int32) fieldValue;
                    return;
                }
               return;

              case 9:
               if (fieldId==2863189)
                {
                    this.subSourceType =(System.String) fieldValue;
                    return;
                }
               return;

           } // End Switch


        }

        /// <summary>
        /// Supplies new element objects for list fields. This message has none, so every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)  {
           }
        return null;
        }


        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to the id used by the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
          {
            switch(fieldName)
            {
            case "subSourceType":
               return 2863189;
              case "sourceType":
               return 12641781;
              case "cloudId":
               return 10956336;
              case "datasourceId":
               return 5798976;
             } // End Switch

     // Unknown names give 0. No field in this class has that id, so feeding it back into
     // getFieldValue returns false.
     return 0;
    } // End Function

    /// <summary>
    /// Returns the metadata entry for one id: its name, primitive type and id. The entries match
    /// those in getAllFields, and an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {

           switch (fieldId % 10)     {
             case 1:
               if (fieldId==12641781)
                {
                return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.StringType,12641781, false, false); 
                }
            break;
             case 6:
               if (fieldId==10956336)
                {
                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.SignedType,10956336, false, false); 
                }
               if (fieldId==5798976)
                {
                return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.SignedType,5798976, false, false); 
                }
            break;
             case 9:
               if (fieldId==2863189)
                {
                return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.StringType,2863189, false, false); 
                }
            break;
           } // End Switch


        return null;
        }



    /// <summary>
    /// Builds a new list with one entry per field, all with false for both trailing flags. Its
    /// order is the order the fields are listed here, not the order of the id buckets.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
        {

           List<XmlManagedMsg.Fdef> objFields = new List<XmlManagedMsg.Fdef>();
           objFields.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.StringType,12641781, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.SignedType,10956336, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.SignedType,5798976, false, false));
                 objFields.Add(new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.StringType,2863189, false, false));
        return objFields;
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on its property: XmlAttribute
        /// and a data-member marker. An unknown id, or an attribute kind not handled for that
        /// field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
                           switch (fieldId % 10)
               {
                             case 1:
                               if (fieldId==12641781)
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
                               if (fieldId==5798976)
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
                             case 9:
                               if (fieldId==2863189)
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
       /// Rebuilds the class-level attributes on request. The root name and settings repeat those
       /// on the class declaration, so both must change together.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
                   switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.VerSerializable:
                   return new SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.VerXmlRoot:
                   return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId"){Namespace = "", IsNullable = false};
                   case XmlManagedMsg.AttributeEnum.VerDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               }
          return null;
       }
}
}
