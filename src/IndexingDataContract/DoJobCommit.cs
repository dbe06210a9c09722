/*
 * Carries the Indexing_DoJobCommit message: two object elements, streamInfo and jobCommit, and two
 * boolean attributes, skipDeepLogValidation and skipSendingJobCommit. Each property setter raises
 * a public Specified flag alongside the value, and getFieldValue returns that flag so callers can
 * tell an assigned false or null from one never set. The CSMessageBase overrides form a table
 * keyed by numeric field id. getNameToFieldId maps names to ids, and the value, definition and
 * attribute methods each switch on the id's last digit and then match the exact id, so all of them
 * must agree with getNameToFieldId and getAllFields.
 */
namespace IndexingDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_DoJobCommit", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class DoJobCommit : CSMessageBase
{
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public StreamInfo streamInfo { get { return streamInfoField;  }
    // Setting any value, null included, marks streamInfo as specified; XmlSerializer
    // deserialization assigns through this setter, so elements present in the input come back
    // flagged.
    set { streamInfoField = value ; streamInfoFieldSpecified = true;} }
    private StreamInfo streamInfoField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool streamInfoFieldSpecified;
    public bool isstreamInfoSet{  get { return streamInfoFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public JobCommit jobCommit { get { return jobCommitField;  }
    set { jobCommitField = value ; jobCommitFieldSpecified = true;} }
    private JobCommit jobCommitField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jobCommitFieldSpecified;
    public bool isjobCommitSet{  get { return jobCommitFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool skipDeepLogValidation { get { return skipDeepLogValidationField;  }
    // For a bool the flag is the only way to tell an explicit false from an absent attribute,
    // because both read as false.
    set { skipDeepLogValidationField = value ; skipDeepLogValidationFieldSpecified = true;} }
    private bool skipDeepLogValidationField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool skipDeepLogValidationFieldSpecified;
    public bool isskipDeepLogValidationSet{  get { return skipDeepLogValidationFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool skipSendingJobCommit { get { return skipSendingJobCommitField;  }
    set { skipSendingJobCommitField = value ; skipSendingJobCommitFieldSpecified = true;} }
    private bool skipSendingJobCommitField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool skipSendingJobCommitFieldSpecified;
    public bool isskipSendingJobCommitSet{  get { return skipSendingJobCommitFieldSpecified;} set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ( "DoJobCommit" , "IndexingDataContract" , 818468585 );
    }


    public override bool getFieldValue ( int fieldId , ref object fieldValue )
    {
        // Ids spread over three digits: 12529492 ends in 2, 4687033 in 3, and both 12871758 and
        // 8273298 in 8, so case 8 needs two exact checks. An unmatched id returns false and leaves
        // fieldValue as the caller passed it.
        switch ( ( fieldId % 10 ) ) {
            case 2 :
            {
                if ( fieldId == 12529492 ) {
                    // A null jobCommit is reported as a fresh JobCommit with false, so the caller
                    // gets an object either way and must rely on the return value.
                    if ( jobCommit == null ) {
                        fieldValue =  new JobCommit( ) ;
                        return false;
                    }
                    fieldValue = jobCommit;
                    return jobCommitFieldSpecified;
                }
                break;
            }

            case 3 :
            {
                if ( fieldId == 4687033 ) {
                    // Value-type fields are always copied out, even when unset, and come back as
                    // their default paired with false.
                    fieldValue = skipSendingJobCommit;
                    return skipSendingJobCommitFieldSpecified;
                }
                break;
            }

            case 8 :
            {
                if ( fieldId == 12871758 ) {
                    // Same null handling as jobCommit: a new empty StreamInfo and false.
                    if ( streamInfo == null ) {
                        fieldValue =  new StreamInfo( ) ;
                        return false;
                    }
                    fieldValue = streamInfo;
                    return streamInfoFieldSpecified;
                }
                if ( fieldId == 8273298 ) {
                    fieldValue = skipDeepLogValidation;
                    return skipDeepLogValidationFieldSpecified;
                }
                break;
            }

        }
        return false;
    }

    public override void setFieldValue ( int fieldId , object fieldValue )
    {
        // Each branch assigns through the property, so the matching Specified flag is raised as a
        // side effect; ids matching no branch change nothing.
        switch ( ( fieldId % 10 ) ) {
            case 2 :
            {
                if ( fieldId == 12529492 ) {
                    jobCommit = (JobCommit) fieldValue;
                    break;
                }
                break;
            }

            case 3 :
            {
                if ( fieldId == 4687033 ) {
                    // Unboxing requires a boxed bool; null or another type throws before anything
                    // is assigned.
                    skipSendingJobCommit = (bool) fieldValue;
                    break;
                }
                break;
            }

            case 8 :
            {
                if ( fieldId == 12871758 ) {
                    // A null passes the cast and leaves streamInfo null yet flagged as specified.
                    streamInfo = (StreamInfo) fieldValue;
                    break;
                }
                if ( fieldId == 8273298 ) {
                    skipDeepLogValidation = (bool) fieldValue;
                    break;
                }
                break;
            }

        }
    }

    public override  object getElementInstance ( int fieldId )
    {
        // With no cases, this returns null for every id.
        switch ( ( fieldId % 10 ) ) {
        }
        return null ;
    }

    public override  int getNameToFieldId ( string fieldName )
    {
        switch ( fieldName ) {
            case "streamInfo":
                return 12871758 ;
            case "jobCommit":
                return 12529492 ;
            case "skipDeepLogValidation":
                return 8273298 ;
            case "skipSendingJobCommit":
                return 4687033 ;
        }
        // Names are matched case-sensitively; an unknown name returns 0, an id that ends in 0 and
        // so reaches no case in the other switches.
        return 0 ;
    }

    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
    {
        switch ( ( fieldId % 10 ) ) {
            case 2 :
            {
                if ( fieldId == 12529492 ) {
                    return new XmlManagedMsg.Fdef ( "jobCommit" , XmlManagedMsg.PrimitiveType.PT_objRef , 12529492 , false , false ) ;
                }
                break;
            }

            case 3 :
            {
                if ( fieldId == 4687033 ) {
                    return new XmlManagedMsg.Fdef ( "skipSendingJobCommit" , XmlManagedMsg.PrimitiveType.PT_boolean , 4687033 , false , false ) ;
                }
                break;
            }

            case 8 :
            {
                if ( fieldId == 12871758 ) {
                    return new XmlManagedMsg.Fdef ( "streamInfo" , XmlManagedMsg.PrimitiveType.PT_objRef , 12871758 , false , false ) ;
                }
                if ( fieldId == 8273298 ) {
                    return new XmlManagedMsg.Fdef ( "skipDeepLogValidation" , XmlManagedMsg.PrimitiveType.PT_boolean , 8273298 , false , false ) ;
                }
                break;
            }

        }
        return null ;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
    {
        // Puts the two attribute fields ahead of the two element fields, differing from
        // declaration order; each call allocates fresh Fdef objects.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ( "skipDeepLogValidation" , XmlManagedMsg.PrimitiveType.PT_boolean , 8273298 , false , false ) ,
            new XmlManagedMsg.Fdef ( "skipSendingJobCommit" , XmlManagedMsg.PrimitiveType.PT_boolean , 4687033 , false , false ) ,
            new XmlManagedMsg.Fdef ( "streamInfo" , XmlManagedMsg.PrimitiveType.PT_objRef , 12871758 , false , false ) ,
            new XmlManagedMsg.Fdef ( "jobCommit" , XmlManagedMsg.PrimitiveType.PT_objRef , 12529492 , false , false ) };
        }

    public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    {
        // Element fields (jobCommit, streamInfo) answer XmlElementForm and attribute fields answer
        // Isattribute, matching the property attributes above; all four answer DataConvertor, and
        // any other request or id returns null.
        switch ( ( fieldId % 10 ) ) {
            case 2 :
            {
                if ( fieldId == 12529492 ) {
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm :  
                           return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.DataConvertor :  
                           return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null ;
                }
                break;
            }

            case 3 :
            {
                if ( fieldId == 4687033 ) {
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

            case 8 :
            {
                if ( fieldId == 12871758 ) {
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm :  
                           return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.DataConvertor :  
                           return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null ;
                }
                if ( fieldId == 8273298 ) {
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
        // Recreates the class-level attributes as new instances: Serializable, the
        // Indexing_DoJobCommit root with an empty namespace, and a data contract marker; other
        // requests yield null.
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.Serializable :  
               return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRoot :  
               return new System.Xml.Serialization.XmlRootAttribute ( "Indexing_DoJobCommit" ) { Namespace = "" , IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.DataContract :  
               return new XmlManagedMsg.IMWSDataContract() ;
        }
        return null ;
    }
}
}
