/*
 * Defines a serializable data message with eleven fields, each backed by a private field and a
 * public flag that records whether the field has been assigned. Every field is exposed twice: as
 * an attributed property for XML and data-contract serialization, and through CSMessageBase
 * overrides that work by integer field id. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that id, switching first on its last digit and then on the exact value. The id
 * constants must match across all of these methods, getAllFields included, or a lookup will
 * silently miss.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable CA1034, CA1819, CA1711, CA1707,CA1051, CA1065,CA2237,IDE1006,CA1307

namespace AppDataContract 
{
    /// <summary>
    /// The XmlRoot settings here (root name App_DCPlatformV10, empty namespace, not nullable) are
    /// rebuilt at runtime by getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10", Namespace="", IsNullable=false)]
    [DataContract]
public class DCPlatformV10 : CSMessageBase
{
    /// <summary>
    /// Each private backing field is followed by a public bool flag, and a property setter always
    /// writes both. The flag is what lets getFieldValue tell an assigned value from the type's
    /// default.
    /// </summary>
    private string internalNameField;
    /// <summary>
    /// The flags are public fields, so code can set or clear them directly, without going through a
    /// property. The property getters never read them; only getFieldValue and the is...Set
    /// properties do.
    /// </summary>
    public bool internalNameFieldSpecified;
    private DCEntityType entityTypeField;
    public bool entityTypeFieldSpecified;
    /// <summary>
    /// This is null until something assigns it. getFieldValue substitutes an empty list when it is
    /// null rather than returning null.
    /// </summary>
    private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
    public bool relatedEntityFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private string architectureNameField;
    public bool architectureNameFieldSpecified;
    private string descriptionField;
    public bool descriptionFieldSpecified;
    private GenericResp errorDetailField;
    public bool errorDetailFieldSpecified;
    /// <summary>
    /// An int defaults to 0, so idFieldSpecified is the only way to tell an explicit id of 0 from
    /// an id that was never set.
    /// </summary>
    private int idField;
    public bool idFieldSpecified;
    private int attributeField;
    public bool attributeFieldSpecified;
    private DCProperties propertiesField;
    public bool propertiesFieldSpecified;
    private int architectureField;
    public bool architectureFieldSpecified;

    /// <summary>
    /// Stored as an XML attribute of the root element. Assigning null still sets
    /// internalNameFieldSpecified to true, because the setter sets the flag without checking the
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string internalName 
    {
        get 
        {
            return this.internalNameField;
        }
        set 
        {
            this.internalNameField = value;
            this.internalNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The set accessor is empty, so assigning to this property has no effect. The flag changes
    /// only through the internalName setter or by writing internalNameFieldSpecified directly.
    /// </summary>
    public bool isinternalNameSet
    {
        get
        {
            return internalNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// entityType is an XML attribute. getFieldDef and getAllFields describe it as primENM, the
    /// only field of that kind.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public DCEntityType entityType 
    {
        get 
        {
            return this.entityTypeField;
        }
        set 
        {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    public bool isentityTypeSet
    {
        get
        {
            return entityTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The List attribute names the element type for the XmlManagedMsg layer. Each entry is written
    /// as a repeated relatedEntity element with no wrapping element. The setter stores the caller's
    /// list reference, so later changes to that list are visible through this object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
    [DataMember]
    public System.Collections.Generic.List<DCLookupEntity> relatedEntity 
    {
        get 
        {
            return this.relatedEntityField;
        }
        set 
        {
            this.relatedEntityField = value;
            this.relatedEntityFieldSpecified = true;
        }
    }
    
    public bool isrelatedEntitySet
    {
        get
        {
            return relatedEntityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// name, architectureName, description and internalName are the four string fields, and all
    /// serialize as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name 
    {
        get 
        {
            return this.nameField;
        }
        set 
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// architectureName and the int architecture field are stored independently. Nothing here keeps
    /// them consistent with each other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string architectureName 
    {
        get 
        {
            return this.architectureNameField;
        }
        set 
        {
            this.architectureNameField = value;
            this.architectureNameFieldSpecified = true;
        }
    }
    
    public bool isarchitectureNameSet
    {
        get
        {
            return architectureNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string description 
    {
        get 
        {
            return this.descriptionField;
        }
        set 
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet
    {
        get
        {
            return descriptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// errorDetail and properties are object-valued, so they serialize as unqualified child
    /// elements rather than attributes. Their element names come from the property names.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp errorDetail 
    {
        get 
        {
            return this.errorDetailField;
        }
        set 
        {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
        }
    }
    
    public bool iserrorDetailSet
    {
        get
        {
            return errorDetailFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// id is an XML attribute. Its field id, 3355, ends in 5, so every dispatch method finds it
    /// under case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int id 
    {
        get 
        {
            return this.idField;
        }
        set 
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// attribute holds an int. Its field id, 13085340, ends in 0, so it sits in the case 0 bucket
    /// alongside relatedEntity.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int attribute 
    {
        get 
        {
            return this.attributeField;
        }
        set 
        {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet
    {
        get
        {
            return attributeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Like errorDetail, properties is null until assigned. getFieldValue then hands back a new
    /// DCProperties instead of null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public DCProperties properties 
    {
        get 
        {
            return this.propertiesField;
        }
        set 
        {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool ispropertiesSet
    {
        get
        {
            return propertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// architecture has field id 813395, which lands under case 5 with entityType, errorDetail and
    /// id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int architecture 
    {
        get 
        {
            return this.architectureField;
        }
        set 
        {
            this.architectureField = value;
            this.architectureFieldSpecified = true;
        }
    }
    
    public bool isarchitectureSet
    {
        get
        {
            return architectureFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This method will return the class definition object.
    /// </summary>
    /// <returns>Returns the class definition of the object</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new Cdef is built on each call from the class name, the namespace string and a fixed
        // numeric constant. Nothing is cached between calls.
        return new XmlManagedMsg.Cdef("DCPlatformV10", "AppDataContract", 508875171 );
    }

    /// <summary>
    /// This method will retrieve the value of the specified field.
    /// </summary>
    /// <param name="fieldId">input: field id.</param>
    /// <param name="fieldValue">returns: the value of the field.</param>
    /// <returns>True if the field was set, false if the field was not set</returns>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        // Two-level dispatch: the remainder mod 10 picks a bucket, and an inner switch matches the
        // exact id. For example, 3373707 % 10 = 7, so case 7 is taken, and its inner case 3373707
        // returns name with nameFieldSpecified. A new id must go under the bucket for its last
        // digit, or it can never be reached.
        switch( fieldId % 10 )
        {
            case 0:
                switch( fieldId )
                {
                    case 9002990:
                        // A null list yields a fresh empty list and false. This applies even when
                        // null was assigned through the setter and the flag is true, because the
                        // null check comes before the flag.
                        if( this.relatedEntity == null )
                        {
                            fieldValue = new System.Collections.Generic.List<DCLookupEntity>(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = this.relatedEntity; 
                            // The stored list itself is returned, not a copy, so a caller that
                            // edits it changes this object.
                            return this.relatedEntityFieldSpecified;
                        }
                    case 13085340:
                        // Value-type fields are always returned, boxed, whether set or not. For
                        // example, an attribute that was never assigned yields fieldValue 0 and a
                        // return of false.
                        fieldValue = this.attribute; 
                        return this.attributeFieldSpecified;
                    default:
                        return false;
                }
            // No field id ends in 1, 2, 3, 4 or 9, so these buckets fall through to the final
            // return false and leave fieldValue untouched.
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                switch( fieldId )
                {
                    case 10173885:
                        fieldValue = this.entityType; 
                        return this.entityTypeFieldSpecified;
                    case 6303865:
                        // As with relatedEntity, a null errorDetail yields a new GenericResp
                        // placeholder and false, whatever errorDetailFieldSpecified holds.
                        if( this.errorDetail == null )
                        {
                            fieldValue = new GenericResp(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorDetail; 
                            return this.errorDetailFieldSpecified;
                        }
                    case 3355:
                        fieldValue = this.id; 
                        return this.idFieldSpecified;
                    case 813395:
                        fieldValue = this.architecture; 
                        return this.architectureFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch( fieldId )
                {
                    case 6715006:
                        fieldValue = this.architectureName; 
                        return this.architectureNameFieldSpecified;
                    case 3507196:
                        fieldValue = this.description; 
                        return this.descriptionFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch( fieldId )
                {
                    case 3373707:
                        fieldValue = this.name; 
                        return this.nameFieldSpecified;
                    case 13471027:
                        // A null properties value yields a new DCProperties and false. A non-null
                        // value yields the stored object and its flag.
                        if( this.properties == null )
                        {
                            fieldValue = new DCProperties(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = this.properties; 
                            return this.propertiesFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 8:
                switch( fieldId )
                {
                    case 3739368:
                        fieldValue = this.internalName; 
                        return this.internalNameFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                break;
            default:
                break;
        }

        // This is also reached for negative ids. For example, -3355 % 10 is -5 in C#, which
        // matches no case and goes to default.
        return false;
    }

    /// <summary>
    /// Sets the specified field to the specified value
    /// </summary>
    /// <param name="fieldId">input: field id.</param>
    /// <param name="fieldValue">input: the value of the field.</param>
    /// <returns>void</returns>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        // Uses the same buckets as getFieldValue. Each assignment goes through the property
        // setter, so the matching Specified flag becomes true. An id that matches nothing is
        // ignored without error, and the object is left unchanged.
        switch( fieldId % 10 )
        {
            case 0:
                switch( fieldId )
                {
                    case 9002990:
                        // The cast throws InvalidCastException if fieldValue is not a List of
                        // DCLookupEntity. A null fieldValue is accepted, stores null, and still
                        // marks the field as set.
                        this.relatedEntity = (System.Collections.Generic.List<DCLookupEntity>)fieldValue; 
                        break;
                    case 13085340:
                        // Unboxing requires a boxed int exactly. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException. In either
                        // case the field and its flag are left as they were.
                        this.attribute = (int)fieldValue; 
                        break;
                }
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                switch( fieldId )
                {
                    case 10173885:
                        // The cast must succeed before the setter runs, so on a bad value
                        // entityTypeFieldSpecified keeps its previous state.
                        this.entityType = (DCEntityType)fieldValue; 
                        break;
                    case 6303865:
                        this.errorDetail = (GenericResp)fieldValue; 
                        break;
                    case 3355:
                        this.id = (int)fieldValue; 
                        break;
                    case 813395:
                        this.architecture = (int)fieldValue; 
                        break;
                }
                break;
            case 6:
                switch( fieldId )
                {
                    case 6715006:
                        // A string field accepts null, which stores null and sets the flag. A
                        // non-string value throws InvalidCastException.
                        this.architectureName = (string)fieldValue; 
                        break;
                    case 3507196:
                        this.description = (string)fieldValue; 
                        break;
                }
                break;
            case 7:
                switch( fieldId )
                {
                    case 3373707:
                        this.name = (string)fieldValue; 
                        break;
                    case 13471027:
                        // properties is stored by reference, so the caller and this object share
                        // the same DCProperties instance afterwards.
                        this.properties = (DCProperties)fieldValue; 
                        break;
                }
                break;
            case 8:
                switch( fieldId )
                {
                    case 3739368:
                        // internalName is the only field whose id ends in 8, so case 8 has a
                        // single inner case.
                        this.internalName = (string)fieldValue; 
                        break;
                }
                break;
            case 9:
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// This method takes a field id and returns an instance of the type that the list or array field contains
    /// </summary>
    /// <param name="fieldId">input: field id.</param>
    /// <returns>null if the field is not a list or array.</returns>
    public override Object getElementInstance(int fieldId)
    {
        // Returns a new, empty element for a list-typed field, so the caller can populate it
        // before adding it. relatedEntity is the only list field, so only id 9002990 gets an
        // instance; each call creates a new DCLookupEntity.
        switch( fieldId % 10 )
        {
            case 0:
                switch( fieldId )
                {
                    case 9002990:
                        return new DCLookupEntity();
                    default:
                        return null;
                }
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            default:
                break;
        }

        // Every scalar or single-object field ends here or at the inner default, and so does any
        // unknown id. All of them yield null.
        return null;
    }

    /// <summary>
    /// This method will return the fieldId of the field with the specified fieldName.
    /// </summary>
    /// <param name="fieldName">input: field name.</param>
    /// <returns>Returns the field id of the specified field</returns>
    public override int getNameToFieldId( string fieldName )
    {
        // Names are matched exactly and case-sensitively, so "Name" or "ID" return 0, and a null
        // name also reaches default. Passing 0 to the other methods selects case 0, matches no
        // inner id, and yields false or null.
        switch( fieldName )
        {
            case "internalName":
                return 3739368;
            case "entityType":
                return 10173885;
            case "relatedEntity":
                return 9002990;
            case "name":
                return 3373707;
            case "architectureName":
                return 6715006;
            case "description":
                return 3507196;
            case "errorDetail":
                return 6303865;
            case "id":
                return 3355;
            case "attribute":
                return 13085340;
            case "properties":
                return 13471027;
            case "architecture":
                return 813395;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Gets the field def for the specified field id
    /// </summary>
    /// <param name="fieldId">input: field id.</param>
    /// <returns>Returns the field def of the specified field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same buckets as the other dispatch methods. A fresh Fdef is built per call,
        // with the same arguments as the matching entry in getAllFields, and the two must be kept
        // in step.
        switch( fieldId % 10 )
        {
            case 0:
                switch( fieldId )
                {
                    case 9002990:
                        // The fourth constructor argument is true only for relatedEntity, the one
                        // List field; every other Fdef passes false there.
                        return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.primOBJ, 9002990, true, false);
                    case 13085340:
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.primINT, 13085340, false, false);
                    default:
                        return  null;
                }
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                switch( fieldId )
                {
                    case 10173885:
                        // The fifth constructor argument is true only for entityType, the one
                        // primENM field.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.primENM, 10173885, false, true);
                    case 6303865:
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.primOBJ, 6303865, false, false);
                    case 3355:
                        // The three int fields (id, attribute, architecture) are described as
                        // primINT with both flags false.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primINT, 3355, false, false);
                    case 813395:
                        return new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.primINT, 813395, false, false);
                    default:
                        return  null;
                }
            case 6:
                switch( fieldId )
                {
                    case 6715006:
                        return new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.primSTR, 6715006, false, false);
                    case 3507196:
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.primSTR, 3507196, false, false);
                    default:
                        return  null;
                }
            case 7:
                switch( fieldId )
                {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primSTR, 3373707, false, false);
                    case 13471027:
                        // properties and errorDetail are primOBJ with both flags false. This
                        // separates them from relatedEntity, which is primOBJ but marked as a
                        // list.
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.primOBJ, 13471027, false, false);
                    default:
                        return  null;
                }
            case 8:
                switch( fieldId )
                {
                    case 3739368:
                        return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.primSTR, 3739368, false, false);
                    default:
                        return  null;
                }
            case 9:
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// This method will return a list of all of the field defs for the fields.
    /// </summary>
    /// <returns>List of all of the field defs for the object</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list of eleven definitions, one per property, on each call. The order is
        // not the declaration order: string and enum fields first, then ints, then the three
        // object fields. Callers that iterate this list see that order.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef( "internalName", XmlManagedMsg.PrimitiveType.primSTR, 3739368, false, false ), 
            new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.primENM, 10173885, false, true ), 
            new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.primSTR, 3373707, false, false ), 
            new XmlManagedMsg.Fdef( "architectureName", XmlManagedMsg.PrimitiveType.primSTR, 6715006, false, false ), 
            new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.primSTR, 3507196, false, false ), 
            new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.primINT, 3355, false, false ), 
            new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.primINT, 13085340, false, false ), 
            new XmlManagedMsg.Fdef( "architecture", XmlManagedMsg.PrimitiveType.primINT, 813395, false, false ), 
            new XmlManagedMsg.Fdef( "relatedEntity", XmlManagedMsg.PrimitiveType.primOBJ, 9002990, true, false ), 
            new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.primOBJ, 6303865, false, false ), 
            new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.primOBJ, 13471027, false, false ), 
        };
    }

    /// <summary>
    /// Gets the attribute for the specified field
    /// </summary>
    /// <param name="fieldId">input: field id.</param>
    /// <param name="attributeName">input: attribute to get.</param>
    /// <returns>null if the attribute is not set.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds, as fresh attribute objects, the serialization attributes placed on each
        // property. Fields stored as XML elements answer xmElement, fields stored as XML
        // attributes answer xmAttribute, and every field answers xmIMWSDataMember. Any other
        // attribute name, or an unknown id, returns null.
        switch( fieldId % 10 )
        {
            case 0:
                switch( fieldId )
                {
                    case 9002990:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmElement:
                                // The element name is given explicitly here, to match the
                                // XmlElement attribute on relatedEntity.
                                return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13085340:
                        switch( attributeName )
                        {
                            // attribute, like the other scalar and string fields, has no xmElement
                            // answer. Asking for xmElement returns null.
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                switch( fieldId )
                {
                    case 10173885:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 6303865:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmElement:
                                // No element name is passed, so the name comes from the member, as
                                // on the errorDetail property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3355:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 813395:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch( fieldId )
                {
                    case 6715006:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                // architectureName and description both answer only xmAttribute
                                // and xmIMWSDataMember, matching their property attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3507196:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch( fieldId )
                {
                    case 3373707:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13471027:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmElement:
                                // properties mirrors errorDetail: an unnamed, unqualified element
                                // plus the data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch( fieldId )
                {
                    case 3739368:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmAttribute:
                                // internalName, the only id in case 8, answers the same two
                                // attribute kinds as the other string fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Gets the attribute for the class
    /// </summary>
    /// <param name="attributeName">input: attribute to get.</param>
    /// <returns>null if the attribute is not set.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a new instance of each class-level attribute on request. Kinds that are not
        // listed return null.
        switch( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.xmSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmXmlRoot:
                // Must match the XmlRoot attribute on the class: same root name, empty namespace,
                // and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.xmIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
