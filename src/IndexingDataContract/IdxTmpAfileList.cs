/*
 * Wraps a single list of unsigned integers, afileNumbers, serialized as repeated afileNumbers
 * elements under the Indexing_IdxTmpAfileList root. The setter raises a Specified flag, and the
 * CSMessageBase overrides expose the list by numeric id, narrowing on the id's last digit before
 * an exact match.
 */
namespace IndexingDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxTmpAfileList", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class IdxTmpAfileList : CSMessageBase
{
    [System.Xml.Serialization.XmlElementAttribute("afileNumbers",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<uint> afileNumbers { get { return afileNumbersField;  }
    // The list reference itself is stored, not copied, so later edits by the caller are visible
    // here; assigning null still marks the field specified.
    set { afileNumbersField = value ; afileNumbersFieldSpecified = true;} }
    private System.Collections.Generic.List<uint> afileNumbersField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool afileNumbersFieldSpecified;
    public bool isafileNumbersSet{  get { return afileNumbersFieldSpecified;} set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ( "IdxTmpAfileList" , "IndexingDataContract" , 821044097 );
    }


    public override bool getFieldValue ( int fieldId , ref object fieldValue )
    {
        // 4126253 ends in 3, so case 3 is the only bucket; other ids return false.
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 4126253 ) {
                    // A null list is returned as a new empty List<uint> with false, so callers may
                    // enumerate the result without a null check.
                    if ( afileNumbers == null ) {
                        fieldValue =  new System.Collections.Generic.List<uint>() ;
                        return false;
                    }
                    fieldValue = afileNumbers;
                    return afileNumbersFieldSpecified;
                }
                break;
            }

        }
        return false;
    }

    public override void setFieldValue ( int fieldId , object fieldValue )
    {
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 4126253 ) {
                    // The value must be a List<uint> or null; any other collection type, such as
                    // uint[], throws InvalidCastException.
                    afileNumbers = (System.Collections.Generic.List<uint>) fieldValue;
                    break;
                }
                break;
            }

        }
    }

    public override  object getElementInstance ( int fieldId )
    {
        switch ( ( fieldId % 10 ) ) {
        }
        return null ;
    }

    public override  int getNameToFieldId ( string fieldName )
    {
        switch ( fieldName ) {
            case "afileNumbers":
                return 4126253 ;
        }
        // Unknown names give 0, which matches no case in this class.
        return 0 ;
    }

    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
    {
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 4126253 ) {
                    // Unlike every other Fdef in this document, the first boolean argument is true
                    // here, for the one list-valued field. The type code is PT_uint32, the item
                    // type, while the property holds a List<uint>.
                    return new XmlManagedMsg.Fdef ( "afileNumbers" , XmlManagedMsg.PrimitiveType.PT_uint32 , 4126253 , true , false ) ;
                }
                break;
            }

        }
        return null ;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ( "afileNumbers" , XmlManagedMsg.PrimitiveType.PT_uint32 , 4126253 , true , false ) };
        }

    public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 4126253 ) {
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm :  
                           // The element name afileNumbers and ListAttribute("uint") repeat the
                           // property's own attributes, so these answers mirror the declaration
                           // above.
                           return new System.Xml.Serialization.XmlElementAttribute ( "afileNumbers" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.ListAttribute :  
                           return new XmlManagedMsg.ListAttribute ( "uint" ) ;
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
               return new System.Xml.Serialization.XmlRootAttribute ( "Indexing_IdxTmpAfileList" ) { Namespace = "" , IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.DataContract :  
               return new XmlManagedMsg.IMWSDataContract() ;
        }
        return null ;
    }
}
}
