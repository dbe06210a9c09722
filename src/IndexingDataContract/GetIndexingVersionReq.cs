/*
 * Models the Indexing_GetIndexingVersionReq message, whose five members are all numeric XML
 * attributes: one 64-bit value and four 32-bit ones. Each setter stores the value and raises its
 * Specified flag, so getFieldValue can return both the value and whether it was ever assigned.
 * Access by id runs through getNameToFieldId, then switches on the id's last digit before an exact
 * comparison. getFieldDef reports PT_int64 or PT_int32 per id, matching the unboxing cast each id
 * needs in setFieldValue.
 */
namespace IndexingDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexingVersionReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class GetIndexingVersionReq : CSMessageBase
{
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long forceUpgradeTime { get { return forceUpgradeTimeField;  }
    // The long keeps 0 when unset; only forceUpgradeTimeFieldSpecified records whether a value was
    // given.
    set { forceUpgradeTimeField = value ; forceUpgradeTimeFieldSpecified = true;} }
    private long forceUpgradeTimeField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool forceUpgradeTimeFieldSpecified;
    public bool isforceUpgradeTimeSet{  get { return forceUpgradeTimeFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int clientId { get { return clientIdField;  }
    // Setting 0 still counts as specified, which is how an explicit zero differs from an omitted
    // attribute.
    set { clientIdField = value ; clientIdFieldSpecified = true;} }
    private int clientIdField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientIdFieldSpecified;
    public bool isclientIdSet{  get { return clientIdFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int appTypeOverride { get { return appTypeOverrideField;  }
    set { appTypeOverrideField = value ; appTypeOverrideFieldSpecified = true;} }
    private int appTypeOverrideField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool appTypeOverrideFieldSpecified;
    /// <summary>
    /// Writes to this property are dropped; to clear the flag, assign appTypeOverrideFieldSpecified
    /// directly.
    /// </summary>
    public bool isappTypeOverrideSet{  get { return appTypeOverrideFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int appId { get { return appIdField;  }
    set { appIdField = value ; appIdFieldSpecified = true;} }
    private int appIdField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool appIdFieldSpecified;
    public bool isappIdSet{  get { return appIdFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int backupsetId { get { return backupsetIdField;  }
    set { backupsetIdField = value ; backupsetIdFieldSpecified = true;} }
    private int backupsetIdField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool backupsetIdFieldSpecified;
    public bool isbackupsetIdSet{  get { return backupsetIdFieldSpecified;} set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ( "GetIndexingVersionReq" , "IndexingDataContract" , 813974636 );
    }


    public override bool getFieldValue ( int fieldId , ref object fieldValue )
    {
        // Digit buckets: 7592423 gives 3, 9142044 gives 4, 4103966 and 2438726 give 6, 13699227
        // gives 7. Case 6 therefore tests two ids in turn, and digits 0, 1, 2, 5, 8 and 9 hold no
        // field, returning false with fieldValue untouched.
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 7592423 ) {
                    // No null branch is needed because every field is a value type; an unset one
                    // yields its default 0 boxed, paired with false.
                    fieldValue = appTypeOverride;
                    return appTypeOverrideFieldSpecified;
                }
                break;
            }

            case 4 :
            {
                if ( fieldId == 9142044 ) {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                break;
            }

            case 6 :
            {
                if ( fieldId == 4103966 ) {
                    // Boxed as long, not int, so a caller copying it back through setFieldValue
                    // passes the type this id expects.
                    fieldValue = forceUpgradeTime;
                    return forceUpgradeTimeFieldSpecified;
                }
                if ( fieldId == 2438726 ) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            }

            case 7 :
            {
                if ( fieldId == 13699227 ) {
                    // backupsetId is alone in digit 7, so one comparison settles it.
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                }
                break;
            }

        }
        return false;
    }

    public override void setFieldValue ( int fieldId , object fieldValue )
    {
        // The unbox cast must match the field type exactly: id 4103966 needs a boxed long and the
        // others a boxed int, so passing a boxed int for forceUpgradeTime throws
        // InvalidCastException.
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 7592423 ) {
                    appTypeOverride = (int) fieldValue;
                    break;
                }
                break;
            }

            case 4 :
            {
                if ( fieldId == 9142044 ) {
                    appId = (int) fieldValue;
                    break;
                }
                break;
            }

            case 6 :
            {
                if ( fieldId == 4103966 ) {
                    forceUpgradeTime = (long) fieldValue;
                    break;
                }
                if ( fieldId == 2438726 ) {
                    // clientId shares digit 6 with forceUpgradeTime, so it is reached only after
                    // the first exact test fails.
                    clientId = (int) fieldValue;
                    break;
                }
                break;
            }

            case 7 :
            {
                if ( fieldId == 13699227 ) {
                    backupsetId = (int) fieldValue;
                    break;
                }
                break;
            }

        }
    }

    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override  object getElementInstance ( int fieldId )
    {
        switch ( ( fieldId % 10 ) ) {
        }
        return null ;
    }

    public override  int getNameToFieldId ( string fieldName )
    {
        // Each name maps to the same id used in every switch below; a misspelt or differently
        // cased name returns 0.
        switch ( fieldName ) {
            case "forceUpgradeTime":
                return 4103966 ;
            case "clientId":
                return 2438726 ;
            case "appTypeOverride":
                return 7592423 ;
            case "appId":
                return 9142044 ;
            case "backupsetId":
                return 13699227 ;
        }
        return 0 ;
    }

    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
    {
        // Type codes follow the property types: forceUpgradeTime is PT_int64 and the four int
        // fields PT_int32. Unknown ids return null, so callers must check before using the result.
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 7592423 ) {
                    return new XmlManagedMsg.Fdef ( "appTypeOverride" , XmlManagedMsg.PrimitiveType.PT_int32 , 7592423 , false , false ) ;
                }
                break;
            }

            case 4 :
            {
                if ( fieldId == 9142044 ) {
                    return new XmlManagedMsg.Fdef ( "appId" , XmlManagedMsg.PrimitiveType.PT_int32 , 9142044 , false , false ) ;
                }
                break;
            }

            case 6 :
            {
                if ( fieldId == 4103966 ) {
                    return new XmlManagedMsg.Fdef ( "forceUpgradeTime" , XmlManagedMsg.PrimitiveType.PT_int64 , 4103966 , false , false ) ;
                }
                if ( fieldId == 2438726 ) {
                    return new XmlManagedMsg.Fdef ( "clientId" , XmlManagedMsg.PrimitiveType.PT_int32 , 2438726 , false , false ) ;
                }
                break;
            }

            case 7 :
            {
                if ( fieldId == 13699227 ) {
                    return new XmlManagedMsg.Fdef ( "backupsetId" , XmlManagedMsg.PrimitiveType.PT_int32 , 13699227 , false , false ) ;
                }
                break;
            }

        }
        return null ;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
    {
        // Here the list follows declaration order, with all five fields being attributes; a new
        // list is built per call, so changes to it do not persist.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ( "forceUpgradeTime" , XmlManagedMsg.PrimitiveType.PT_int64 , 4103966 , false , false ) ,
            new XmlManagedMsg.Fdef ( "clientId" , XmlManagedMsg.PrimitiveType.PT_int32 , 2438726 , false , false ) ,
            new XmlManagedMsg.Fdef ( "appTypeOverride" , XmlManagedMsg.PrimitiveType.PT_int32 , 7592423 , false , false ) ,
            new XmlManagedMsg.Fdef ( "appId" , XmlManagedMsg.PrimitiveType.PT_int32 , 9142044 , false , false ) ,
            new XmlManagedMsg.Fdef ( "backupsetId" , XmlManagedMsg.PrimitiveType.PT_int32 , 13699227 , false , false ) };
        }

    public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    {
        // All five fields are XML attributes, so each answers only Isattribute and DataConvertor;
        // an XmlElementForm request returns null for every id.
        switch ( ( fieldId % 10 ) ) {
            case 3 :
            {
                if ( fieldId == 7592423 ) {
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

            case 4 :
            {
                if ( fieldId == 9142044 ) {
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

            case 6 :
            {
                if ( fieldId == 4103966 ) {
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.Isattribute :  
                           return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.DataConvertor :  
                           return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null ;
                }
                if ( fieldId == 2438726 ) {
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

            case 7 :
            {
                if ( fieldId == 13699227 ) {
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
        // Serializable, XmlRoot with the Indexing_GetIndexingVersionReq name and empty namespace,
        // and DataContract are recreated on each call to match the class attributes; anything else
        // returns null.
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.Serializable :  
               return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRoot :  
               return new System.Xml.Serialization.XmlRootAttribute ( "Indexing_GetIndexingVersionReq" ) { Namespace = "" , IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.DataContract :  
               return new XmlManagedMsg.IMWSDataContract() ;
        }
        return null ;
    }
}
}
