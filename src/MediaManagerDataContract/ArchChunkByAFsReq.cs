/*
 * Holds a request message with six integer options and a list of ArchFile entries, for the
 * XmlManagedMsg message base class and for XML and data-contract serialization. Each value lives
 * in a private field paired with a public flag. The property setter raises that flag, so a value
 * someone assigned can be told apart from a default. The base-class overrides expose the same
 * fields through numeric ids: a field name resolves to an id, and that id drives reading, writing,
 * describing, list-element creation and attribute lookup. Every id lookup first switches on the
 * id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract
{
    /// <summary>
    /// The class-level attributes here are repeated by hand in getClassAttribute, so a change to
    /// the root name or the contract attributes has to be made in both places to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkByAFsReq : CSMessageBase
    {
        /// <summary>
        /// Each private value field below is paired with a public flag. The flag starts false and
        /// turns true only when the matching property setter runs, even when the value written is
        /// 0, so the flag separates "set to 0" from "never set".
        /// </summary>
        private int includeAgedDataField;

        /// <summary>
        /// The flags are public fields, so code can also clear or raise them directly without
        /// touching the stored value.
        /// </summary>
        public bool includeAgedDataFieldSpecified;

        private int excludeSystemStateField;

        public bool excludeSystemStateFieldSpecified;

        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// afList starts as null, not an empty list, until something assigns it.
        /// </summary>
        private System.Collections.Generic.List <ArchFile > afListField;

        public bool afListFieldSpecified;

        private int preferAccessibleField;

        public bool preferAccessibleFieldSpecified;

        private int remoteClientIdField;

        public bool remoteClientIdFieldSpecified;

        private int excludeInvalidAFField;

        public bool excludeInvalidAFFieldSpecified;

        /// <summary>
        /// Reading returns the stored value, 0 until assigned; writing stores the value and marks
        /// it specified. The same pattern repeats for each property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, while the empty setter discards any assignment, so the flag
        /// changes only through includeAgedData's setter or the public field itself. The other
        /// is...Set properties work the same way.
        /// </summary>
        public bool isincludeAgedDataSet{
            get{
                    return this.includeAgedDataFieldSpecified;}
              set{}
          }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeSystemState
        {
            get
            {
                return this.excludeSystemStateField;
            }
            set
            {
                this.excludeSystemStateField = value;
                this.excludeSystemStateFieldSpecified = true;
            }
        }

        public bool isexcludeSystemStateSet{
            get{
                    return this.excludeSystemStateFieldSpecified;}
              set{}
          }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet{
            get{
                    return this.copyPrecedenceFieldSpecified;}
              set{}
          }
        /// <summary>
        /// Unlike the integer options, which are serialized as XML attributes, the list is
        /// serialized as elements: each ArchFile becomes its own afList element with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchFile> afList
        {
            get
            {
                return this.afListField;
            }
            set
            {
                // Assigning null still marks the list specified; getFieldValue then handles the
                // null case separately.
                this.afListField = value;
                this.afListFieldSpecified = true;
            }
        }

        public bool isafListSet{
            get{
                    return this.afListFieldSpecified;}
              set{}
          }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferAccessible
        {
            get
            {
                return this.preferAccessibleField;
            }
            set
            {
                this.preferAccessibleField = value;
                this.preferAccessibleFieldSpecified = true;
            }
        }

        public bool ispreferAccessibleSet{
            get{
                    return this.preferAccessibleFieldSpecified;}
              set{}
          }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int remoteClientId
        {
            get
            {
                return this.remoteClientIdField;
            }
            set
            {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }

        public bool isremoteClientIdSet{
            get{
                    return this.remoteClientIdFieldSpecified;}
              set{}
          }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeInvalidAF
        {
            get
            {
                return this.excludeInvalidAFField;
            }
            set
            {
                this.excludeInvalidAFField = value;
                this.excludeInvalidAFFieldSpecified = true;
            }
        }

        public bool isexcludeInvalidAFSet{
            get{
                    return this.excludeInvalidAFFieldSpecified;}
              set{}
          }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef( "ArchChunkByAFsReq","MediaManagerDataContract",168380574);
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value is
        /// the field's specified flag, not whether the id was found. Example: fieldId 648552 gives
        /// 648552 % 10 = 2, so case 2 matches it, copies excludeSystemState and returns its flag.
        /// An unknown id, or any id whose last digit is 3, 6, 7, 8 or 9, reaches the final return
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to a bucket of at most two ids before the
            // exact comparison. A new field must go in the bucket matching its own id % 10, here
            // and in every other id switch. Negative ids give negative remainders and so match no
            // case.
            switch ( fieldId % 10){
            case (0) : 
                {
                    if( fieldId == 15914470){
                        fieldValue= preferAccessible;
                        // The flag is returned even when the value is 0, so a caller sees (0,
                        // false) for an unset field and (0, true) for an explicit 0.
                        return this.preferAccessibleFieldSpecified;}
                    if( fieldId == 16748450){
                        fieldValue= excludeInvalidAF;
                        return this.excludeInvalidAFFieldSpecified;}
                }
                break;
            case (1) : 
                {
                    if( fieldId == 15167831){
                        fieldValue= includeAgedData;
                        return this.includeAgedDataFieldSpecified;}
                    if( fieldId == 12336991){
                        fieldValue= copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;}
                }
                break;
            case (2) : 
                {
                    if( fieldId == 648552){
                        fieldValue= excludeSystemState;
                        return this.excludeSystemStateFieldSpecified;}
                }
                break;
            case (4) : 
                {
                    if( fieldId == 8973484){
                        fieldValue= remoteClientId;
                        return this.remoteClientIdFieldSpecified;}
                }
                break;
            case (5) : 
                {
                    if( fieldId == 4691555){
                        // A null list is reported as a fresh empty list together with false, so
                        // callers always receive a non-null list object, even after null was
                        // explicitly assigned.
                        if( this.afList == null) {
                            fieldValue = new List<ArchFile>();
                            return false;
                        }
                        fieldValue= this.afList;
                        return this.afListFieldSpecified;}
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also marks the field
        /// specified. Integer fields are unboxed, which requires a boxed Int32: a boxed long or
        /// short throws InvalidCastException, and null throws NullReferenceException. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ( fieldId % 10)
            {
            case (0):
                {
                    if(fieldId == 15914470){
                        // The inner (System.Int32) cast does the unboxing; the outer (int) names
                        // the same type and changes nothing.
                        this.preferAccessible=( int)(System.Int32)fieldValue;}
                    if(fieldId == 16748450){
                        this.excludeInvalidAF=( int)(System.Int32)fieldValue;}
                }
                break;
            case (1):
                {
                    if(fieldId == 15167831){
                        this.includeAgedData=( int)(System.Int32)fieldValue;}
                    if(fieldId == 12336991){
                        this.copyPrecedence=( int)(System.Int32)fieldValue;}
                }
                break;
            case (2):
                {
                    if(fieldId == 648552){
                        this.excludeSystemState=( int)(System.Int32)fieldValue;}
                }
                break;
            case (4):
                {
                    if(fieldId == 8973484){
                        this.remoteClientId=( int)(System.Int32)fieldValue;}
                }
                break;
            case (5):
                {
                    if(fieldId == 4691555){
                        // The list cast accepts null, which stores null while still setting the
                        // specified flag.
                        this.afList=( System.Collections.Generic.List<ArchFile>)fieldValue;}
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new empty ArchFile for the afList id, so a reader can create and fill list
        /// items one at a time; every other id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            { case (5):
                {
                    if(fieldId == 4691555){
                        return new ArchFile();}
                }
                // Within bucket 5, an id that does not match returns here instead of leaving the
                // switch, with the same null result.
                return null;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, which equals none of
        /// the ids, so passing 0 on to the other methods yields false, null or no effect. Example:
        /// "afList" returns 4691555, whose last digit 5 selects the list bucket in the id switches.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch ( fieldName){
                case ("includeAgedData") : 
                    return 15167831;
                case ("excludeSystemState") : 
                    return 648552;
                case ("copyPrecedence") : 
                    return 12336991;
                case ("afList") : 
                    return 4691555;
                case ("preferAccessible") : 
                    return 15914470;
                case ("remoteClientId") : 
                    return 8973484;
                case ("excludeInvalidAF") : 
                    return 16748450;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id. The fourth argument is
        /// true only for afList, the one list-valued OBJECT field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch ( fieldId % 10){
            case (0) : 
                {
                    if( fieldId == 15914470){
                        return new Fdef("preferAccessible", PrimitiveType.INT, 15914470,false, false);}
                    if( fieldId == 16748450){
                        return new Fdef("excludeInvalidAF", PrimitiveType.INT, 16748450,false, false);}
                }
                break;
            case (1) : 
                {
                    if( fieldId == 15167831){
                        return new Fdef("includeAgedData", PrimitiveType.INT, 15167831,false, false);}
                    if( fieldId == 12336991){
                        return new Fdef("copyPrecedence", PrimitiveType.INT, 12336991,false, false);}
                }
                break;
            case (2) : 
                {
                    if( fieldId == 648552){
                        return new Fdef("excludeSystemState", PrimitiveType.INT, 648552,false, false);}
                }
                break;
            case (4) : 
                {
                    if( fieldId == 8973484){
                        return new Fdef("remoteClientId", PrimitiveType.INT, 8973484,false, false);}
                }
                break;
            case (5) : 
                {
                    if( fieldId == 4691555){
                        return new Fdef("afList", PrimitiveType.OBJECT, 4691555,true, false);}
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It lists the integer fields first and afList last, not in declaration order, with
        /// the same descriptors getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            return new List<Fdef>
                { 
                    new Fdef("includeAgedData", PrimitiveType.INT, 15167831,false, false),
                    new Fdef("excludeSystemState", PrimitiveType.INT, 648552,false, false),
                    new Fdef("copyPrecedence", PrimitiveType.INT, 12336991,false, false),
                    new Fdef("preferAccessible", PrimitiveType.INT, 15914470,false, false),
                    new Fdef("remoteClientId", PrimitiveType.INT, 8973484,false, false),
                    new Fdef("excludeInvalidAF", PrimitiveType.INT, 16748450,false, false),
                    new Fdef("afList", PrimitiveType.OBJECT, 4691555,true, false)
                };
        }
        /// <summary>
        /// Recreates the per-field attributes on request. Integer fields answer XMLATTRIBUTE and
        /// IMWSDATAMEMBER; afList answers XMLELEMENT, LIST and IMWSDATAMEMBER. Any other attribute
        /// kind for a known id returns null from inside that id's branch, and an unknown id returns
        /// null at the end.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10){
            case (0) : 
                {
                    if( fieldId == 15914470){
                        switch( attributeName){
                            case ( AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                    if( fieldId == 16748450){
                        switch( attributeName){
                            case ( AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                }
                break;
            case (1) : 
                {
                    if( fieldId == 15167831){
                        switch( attributeName){
                            case ( AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                    if( fieldId == 12336991){
                        switch( attributeName){
                            case ( AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                }
                break;
            case (2) : 
                {
                    if( fieldId == 648552){
                        switch( attributeName){
                            case ( AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                }
                break;
            case (4) : 
                {
                    if( fieldId == 8973484){
                        switch( attributeName){
                            case ( AttributeEnum.XMLATTRIBUTE) : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                }
                break;
            case (5) : 
                {
                    if( fieldId == 4691555){
                        switch( attributeName){
                            case ( AttributeEnum.XMLELEMENT) : {
                                // Rebuilds the element name and the unqualified form used in the
                                // afList property's XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("afList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case ( AttributeEnum.LIST) : {
                                return new ListAttribute("MediaManagerMsg.ArchFile");
                            }
                            case (AttributeEnum.IMWSDATAMEMBER) : {
                                return new IMWSDataMember();
                            }
                        }
                        return null;}
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT, each with a new instance; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
        switch( attributeName){
            case ( AttributeEnum.SERIALIZABLE) : {
                return new System.SerializableAttribute();
            }
            case ( AttributeEnum.XMLROOT) : {
                // Matches the XmlRoot declared on the class: the same root element name, an empty
                // namespace, and not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsReq") { Namespace="", IsNullable=false };
            }
            case (AttributeEnum.IMWSDATACONTRACT) : {
                return new IMWSDataContract();
            }
        }
            return null;
        }
        /// <summary>
        /// The parameterless constructor leaves every integer at 0, every flag false and afList
        /// null. XmlSerializer needs such a public constructor to create instances during
        /// deserialization.
        /// </summary>
        public ArchChunkByAFsReq() {}
    }
}
