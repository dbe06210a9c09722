/*
 * Holds the two values of the Indexing_CleanupReq message, a filter element and an options
 * attribute, and exposes them both as ordinary properties and through the numeric field-id methods
 * that override CSMessageBase. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a member name into its id. That id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each of which first narrows on the id's last
 * decimal digit and then compares the full id.
 */
namespace IndexingDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class CleanupReq : CSMessageBase
{
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CleanupFilter filter { get { return filterField;  }
    // Assigning anything, null included, marks the field as specified; no property path clears the
    // flag, only writing filterFieldSpecified directly.
    set { filterField = value ; filterFieldSpecified = true;} }
    private CleanupFilter filterField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool filterFieldSpecified;
    /// <summary>
    /// Assignments to this property are discarded, so it only mirrors filterFieldSpecified.
    /// </summary>
    public bool isfilterSet{  get { return filterFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long options { get { return optionsField;  }
    // The flag is what separates an explicit 0 from an unset value, since both read back as 0.
    set { optionsField = value ; optionsFieldSpecified = true;} }
    private long optionsField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool optionsFieldSpecified;
    public bool isoptionsSet{  get { return optionsFieldSpecified;} set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ( "CleanupReq" , "IndexingDataContract" , 813994874 );
    }


    public override bool getFieldValue ( int fieldId , ref object fieldValue )
    {
        // Both ids end in 6 (576376 % 10 and 8816286 % 10 are 6), so only case 6 exists. Any other
        // id, including 0 and negatives whose remainder is negative, falls through and returns
        // false with fieldValue left as the caller passed it.
        switch ( ( fieldId % 10 ) ) {
            case 6 :
            {
                if ( fieldId == 576376 ) {
                    // A null filter yields a fresh empty CleanupFilter and false, so callers
                    // always receive a non-null object but must check the return value before
                    // trusting it.
                    if ( filter == null ) {
                        fieldValue =  new CleanupFilter( ) ;
                        return false;
                    }
                    fieldValue = filter;
                    return filterFieldSpecified;
                }
                if ( fieldId == 8816286 ) {
                    fieldValue = options;
                    return optionsFieldSpecified;
                }
                break;
            }

        }
        return false;
    }

    public override void setFieldValue ( int fieldId , object fieldValue )
    {
        switch ( ( fieldId % 10 ) ) {
            case 6 :
            {
                if ( fieldId == 576376 ) {
                    // The cast throws InvalidCastException unless the value is a CleanupFilter or
                    // null; a null still marks the field specified.
                    filter = (CleanupFilter) fieldValue;
                    break;
                }
                if ( fieldId == 8816286 ) {
                    // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException. Ids matching no branch are ignored
                    // without error.
                    options = (long) fieldValue;
                    break;
                }
                break;
            }

        }
    }

    public override  object getElementInstance ( int fieldId )
    {
        // The switch has no cases, so every id yields null.
        switch ( ( fieldId % 10 ) ) {
        }
        return null ;
    }

    public override  int getNameToFieldId ( string fieldName )
    {
        switch ( fieldName ) {
            case "filter":
                return 576376 ;
            case "options":
                return 8816286 ;
        }
        // 0 is the not-found result; it ends in 0, which no switch in this class handles, so
        // passing it on finds nothing.
        return 0 ;
    }

    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
    {
        switch ( ( fieldId % 10 ) ) {
            case 6 :
            {
                if ( fieldId == 576376 ) {
                    return new XmlManagedMsg.Fdef ( "filter" , XmlManagedMsg.PrimitiveType.PT_objRef , 576376 , false , false ) ;
                }
                if ( fieldId == 8816286 ) {
                    return new XmlManagedMsg.Fdef ( "options" , XmlManagedMsg.PrimitiveType.PT_int64 , 8816286 , false , false ) ;
                }
                break;
            }

        }
        return null ;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
    {
        // Lists options before filter, the attribute ahead of the element, rather than in
        // declaration order; a new list and new Fdef objects are built on each call.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ( "options" , XmlManagedMsg.PrimitiveType.PT_int64 , 8816286 , false , false ) ,
            new XmlManagedMsg.Fdef ( "filter" , XmlManagedMsg.PrimitiveType.PT_objRef , 576376 , false , false ) };
        }

    public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    {
        // Answers mirror the attributes on each property: the element field reports
        // XmlElementForm, the attribute field Isattribute, and both DataConvertor; any other
        // request returns null.
        switch ( ( fieldId % 10 ) ) {
            case 6 :
            {
                if ( fieldId == 576376 ) {
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm :  
                           return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.DataConvertor :  
                           return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null ;
                }
                if ( fieldId == 8816286 ) {
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.Isattribute :  
                           return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.DataConvertor :  
                           return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null ;
                }
                break;
            }

        }
        return null ;
    }

    public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.Serializable :  
               return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRoot :  
               return new System.Xml.Serialization.XmlRootAttribute ( "Indexing_CleanupReq" ) { Namespace = "" , IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.DataContract :  
               return new XmlManagedMsg.IMWSDataContract() ;
        }
        return null ;
    }
}
}
