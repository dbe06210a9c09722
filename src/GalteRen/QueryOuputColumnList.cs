/*
 * Wraps a list of QueryOuputColumn objects as one message and gives it the same integer-keyed
 * access that the element class has, with queryOutputCols as its only field. Assigning the list
 * raises its Specified flag, and getFieldValue hands back an empty list instead of null.
 * getElementInstance supplies a blank QueryOuputColumn for that field, and the description methods
 * report the field as a list of references.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryOuputColumnList", Namespace="", IsNullable=false)]
    [DataContract]
    public class QueryOuputColumnList : CSMessageBase {
        
        /// <summary>
        /// May be null until assigned; the property hands out this same list object, so items added
        /// through it change this message without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<QueryOuputColumn> queryOutputColsField;
        
        [System.Xml.Serialization.XmlElementAttribute("queryOutputCols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.QueryOuputColumn")]
        [DataMember]
        public System.Collections.Generic.List<QueryOuputColumn> queryOutputCols {
            get {
                return this.queryOutputColsField;
            }
            set {
                // Assigning null still marks the field as set.
                this.queryOutputColsField = value;
                this.queryOutputColsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; its setter discards the value.
        /// </summary>
        public bool isqueryOutputColsSet {
            get {
                return this.queryOutputColsFieldSpecified;
            }
            set {
            }
        }
        
        public bool queryOutputColsFieldSpecified;
        
        public override Cdef getClassDef()
    {
        return new Cdef("QueryOuputColumnList", "GalteRen", 0x01BF0795);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue )
    {
        switch( fieldId%10 )
        {
            case 8:
                // Id 16346748 (0x00F96E7C) ends in 8, the only case handled here.
                if( fieldId == 16346748) 
                { 
                    // A null list yields a new empty list and false, even when the field was
                    // marked set by assigning null; that empty list is not stored, so adding to it
                    // leaves this message unchanged.
                    if( this.queryOutputCols == null ) { fieldValue = (Object)new System.Collections.Generic.List<QueryOuputColumn>() ; return false; }
                    fieldValue = (Object) this.queryOutputCols; return this.queryOutputColsFieldSpecified; 
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue )
    {
        switch( fieldId%10 )
        {
            case 8:
                // The cast throws for any non-null value that is not a List<QueryOuputColumn>;
                // null is accepted and marks the field as set.
                if( fieldId == 16346748) { this.queryOutputCols = (System.Collections.Generic.List<QueryOuputColumn>)fieldValue ; return; }
                break;
            default :
                break;
        }
    }

    /// <summary>
    /// Gives a caller a new QueryOuputColumn whose Specified flags are all false, ready to be
    /// filled and added to the list; any other id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId )
    {
        switch( fieldId%10 )
        {
            case 8:
                if( fieldId == 16346748) return new QueryOuputColumn();
                return null;
            default :
                return null;
        }
    }

    /// <summary>
    /// Only the exact, case-sensitive name queryOutputCols maps to an id; anything else gives 0,
    /// which every switch sends to its default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName )
    {
        switch( fieldName )
        {
            case "queryOutputCols": return 0x00F96E7C;
            default: return 0;
        }
    }

    /// <summary>
    /// The list field is tagged CSREF, and its fourth flag is true, unlike every field of
    /// QueryOuputColumn.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId%10 )
        {
            case 8:
                if( fieldId == 16346748) return new Fdef( "queryOutputCols", PrimitiveType.CSREF, 0x00F96E7C, true, false);
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Built fresh on each call, so callers may modify the returned list freely.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
        retList.Add( new Fdef( "queryOutputCols", PrimitiveType.CSREF, 0x00F96E7C, true, false));
        return retList;
    }

    /// <summary>
    /// Answers with fresh instances for the XML element, the contained-type ListAttribute and the
    /// data-member marker; other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId%10 )
        {
            case 8:
                if( fieldId == 16346748)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("queryOutputCols") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.CONTAINED_TYPE: return new XmlManagedMsg.ListAttribute("LorroTroMsg.QueryOuputColumn");
                        case AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes with the same root element name and empty namespace as
    /// the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName )
    {
        switch( attributeName )
        {
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryOuputColumnList") {Namespace=@"", IsNullable=false};
            case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

}
