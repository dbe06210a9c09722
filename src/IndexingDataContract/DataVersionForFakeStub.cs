/*
 * Holds six optional values (a bool, four longs and a string), each paired with a flag that
 * records whether it has been assigned, and exposes them to the XmlManagedMsg layer through
 * CSMessageBase overrides. Each value property's setter stores the value and raises its flag, and
 * the matching is...Set property reads that flag back. getNameToFieldId turns a field name into an
 * integer id. The id-keyed overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) branch first on the id's last digit and then compare the full id, so a name,
 * its id, its Fdef and its value stay tied together. The class and property attributes also let
 * XmlSerializer write every value as an XML attribute under the root element
 * Indexing_DataVersionForFakeStub.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute returns runtime copies of these class-level attributes, so any change here
    /// must be repeated there to keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DataVersionForFakeStub", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataVersionForFakeStub : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false. Only the
        /// property setter raises the flag, so a default value such as false or 0 can still be told
        /// apart from an explicit assignment.
        /// </summary>
        private bool fakeVersionField;

        /// <summary>
        /// The flag is a public field, and no setter in this class ever lowers it, so clearing a
        /// field's "specified" state has to be done by writing false to this field directly.
        /// </summary>
        public bool fakeVersionFieldSpecified;

        private long dataOffsetField;

        public bool dataOffsetFieldSpecified;

        private long dataAGroupField;

        public bool dataAGroupFieldSpecified;

        private long dataCommCellNumberField;

        public bool dataCommCellNumberFieldSpecified;

        /// <summary>
        /// Starts as null, and stays unspecified until stubComponentGuid is assigned.
        /// </summary>
        private string stubComponentGuidField;

        public bool stubComponentGuidFieldSpecified;

        private long dataAFileIdField;

        public bool dataAFileIdFieldSpecified;

        /// <summary>
        /// The flag is raised even when the assigned value equals the current one. Setting
        /// fakeVersion to false therefore still makes isfakeVersionSet true and makes getFieldValue
        /// report the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fakeVersion
        {
            get
            {
                return this.fakeVersionField;
            }
            set
            {
                this.fakeVersionField = value;
                fakeVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the fakeVersion setter raises.
        /// </summary>
        public bool isfakeVersionSet
        {
            get
            {
                return fakeVersionFieldSpecified;
            }
            // The setter discards its argument, so assigning isfakeVersionSet never changes the
            // flag. Only the fakeVersion setter or a direct write to fakeVersionFieldSpecified
            // does.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataOffset
        {
            get
            {
                return this.dataOffsetField;
            }
            set
            {
                this.dataOffsetField = value;
                dataOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isfakeVersionSet: true once dataOffset has been assigned, and its empty
        /// setter has no effect.
        /// </summary>
        public bool isdataOffsetSet
        {
            get
            {
                return dataOffsetFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataAGroup
        {
            get
            {
                return this.dataAGroupField;
            }
            set
            {
                this.dataAGroupField = value;
                dataAGroupFieldSpecified = true;
            }
        }
        public bool isdataAGroupSet
        {
            get
            {
                return dataAGroupFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataCommCellNumber
        {
            get
            {
                return this.dataCommCellNumberField;
            }
            set
            {
                this.dataCommCellNumberField = value;
                dataCommCellNumberFieldSpecified = true;
            }
        }
        public bool isdataCommCellNumberSet
        {
            get
            {
                return dataCommCellNumberFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stubComponentGuid
        {
            get
            {
                return this.stubComponentGuidField;
            }
            set
            {
                // A null assignment is stored as is and still raises the flag, so a field can be
                // "specified" while holding null.
                this.stubComponentGuidField = value;
                stubComponentGuidFieldSpecified = true;
            }
        }
        public bool isstubComponentGuidSet
        {
            get
            {
                return stubComponentGuidFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataAFileId
        {
            get
            {
                return this.dataAFileIdField;
            }
            set
            {
                this.dataAFileIdField = value;
                // The setter goes through the same path as the other long fields, and
                // getFieldValue and setFieldValue reach it under id 6325358 in the last-digit
                // branch 8.
                dataAFileIdFieldSpecified = true;
            }
        }
        public bool isdataAFileIdSet
        {
            get
            {
                return dataAFileIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("DataVersionForFakeStub","IndexingDataContract",821939966); 
            }
        /// <summary>
        /// Copies the property value into fieldValue whenever the id matches, even when the field
        /// was never assigned. The return value is the field's flag, so callers must check it
        /// before using fieldValue. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // Branching on the last digit narrows the comparison to at most one full id per
             // branch. For example, 8345821 % 10 = 1 selects the dataOffset branch. A negative id
             // gives a negative remainder in C#, matches no case, and falls through to return
             // false.
             switch (( fieldId % 10))
             {
               case 0:
                if(fieldId==15045400) 
                {
                    fieldValue= stubComponentGuid;
                    return stubComponentGuidFieldSpecified; 
                }
                // Here the last digit matched a branch but the full id did not, for example 5 % 10
                // = 0 against 15045400.
                return false;
            case 1:
                if(fieldId==8345821) 
                {
                    fieldValue= dataOffset;
                    return dataOffsetFieldSpecified; 
                }
                return false;
            case 2:
                if(fieldId==15470312) 
                {
                    fieldValue= dataAGroup;
                    return dataAGroupFieldSpecified; 
                }
                return false;
            case 3:
                if(fieldId==9074113) 
                {
                    fieldValue= dataCommCellNumber;
                    return dataCommCellNumberFieldSpecified; 
                }
                return false;
            case 7:
                if(fieldId==9561027) 
                {
                    fieldValue= fakeVersion;
                    return fakeVersionFieldSpecified; 
                }
                return false;
            case 8:
                if(fieldId==6325358) 
                {
                    fieldValue= dataAFileId;
                    return dataAFileIdFieldSpecified; 
                }
                return false;
            }
            // This is reached for digits 4, 5, 6 and 9, which have no field.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each successful call also raises that field's
        /// flag. The casts unbox exactly, so passing a boxed int for a long field throws
        /// InvalidCastException, and passing null for a long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
             case 0:
                if(fieldId==15045400) 
                {
                    // A null string passes the cast, so stubComponentGuid can be set to null and
                    // still marked specified.
                    stubComponentGuid=(string)fieldValue;
                    return  ;
                }
                // An unmatched id is silently ignored. Nothing is set and no error is raised.
                break;
            case 1:
                if(fieldId==8345821) 
                {
                    dataOffset=(long)fieldValue;
                    return  ;
                }
                break;
            case 2:
                if(fieldId==15470312) 
                {
                    dataAGroup=(long)fieldValue;
                    return  ;
                }
                break;
            case 3:
                if(fieldId==9074113) 
                {
                    dataCommCellNumber=(long)fieldValue;
                    return  ;
                }
                break;
            case 7:
                if(fieldId==9561027) 
                {
                    fakeVersion=(bool)fieldValue;
                    return  ;
                }
                break;
            case 8:
                if(fieldId==6325358) 
                {
                    dataAFileId=(long)fieldValue;
                    return  ;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of the six fields is an
        /// element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, returns 0.
        /// Because 0 % 10 = 0 but 0 is not 15045400, passing that 0 to getFieldValue yields false
        /// and to getFieldDef yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
       {
            // These ids must match the ones tested in the id-keyed methods and listed in
            // getAllFields. Changing one in only some places breaks the name-to-value round trip.
            switch (fieldName)
            { case "fakeVersion":
                    { 
                        return 9561027;
                    }
                case "dataOffset":
                    { 
                        return 8345821;
                    }
                case "dataAGroup":
                    { 
                        return 15470312;
                    }
                case "dataCommCellNumber":
                    { 
                        return 9074113;
                    }
                case "stubComponentGuid":
                    { 
                        return 15045400;
                    }
                case "dataAFileId":
                    { 
                        return 6325358;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef for a known id, carrying the field's name, primitive type and the
        /// same id. Unknown ids, including mismatches inside a matched digit branch, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  case 0:
                if(fieldId==15045400) 
                {
                    return new XmlManagedMsg.Fdef("stubComponentGuid",XmlManagedMsg.PrimitiveType.STRING,15045400,false,false); 
                }
                return null;
            case 1:
                if(fieldId==8345821) 
                {
                    return new XmlManagedMsg.Fdef("dataOffset",XmlManagedMsg.PrimitiveType.LONG,8345821,false,false); 
                }
                return null;
            case 2:
                if(fieldId==15470312) 
                {
                    return new XmlManagedMsg.Fdef("dataAGroup",XmlManagedMsg.PrimitiveType.LONG,15470312,false,false); 
                }
                return null;
            case 3:
                if(fieldId==9074113) 
                {
                    return new XmlManagedMsg.Fdef("dataCommCellNumber",XmlManagedMsg.PrimitiveType.LONG,9074113,false,false); 
                }
                return null;
            case 7:
                if(fieldId==9561027) 
                {
                    return new XmlManagedMsg.Fdef("fakeVersion",XmlManagedMsg.PrimitiveType.BOOL,9561027,false,false); 
                }
                return null;
            case 8:
                if(fieldId==6325358) 
                {
                    return new XmlManagedMsg.Fdef("dataAFileId",XmlManagedMsg.PrimitiveType.LONG,6325358,false,false); 
                }
                return null;
           }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with six descriptors in property declaration order. This
        /// order is not the order of the digit branches, so callers should not rely on the two
        /// lining up. The Fdef arguments repeat those in getFieldDef and must be kept identical to
        /// them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("fakeVersion",XmlManagedMsg.PrimitiveType.BOOL,9561027,false,false),
            new XmlManagedMsg.Fdef("dataOffset",XmlManagedMsg.PrimitiveType.LONG,8345821,false,false),
            new XmlManagedMsg.Fdef("dataAGroup",XmlManagedMsg.PrimitiveType.LONG,15470312,false,false),
            new XmlManagedMsg.Fdef("dataCommCellNumber",XmlManagedMsg.PrimitiveType.LONG,9074113,false,false),
            new XmlManagedMsg.Fdef("stubComponentGuid",XmlManagedMsg.PrimitiveType.STRING,15045400,false,false),
            new XmlManagedMsg.Fdef("dataAFileId",XmlManagedMsg.PrimitiveType.LONG,6325358,false,false)};
        }
        /// <summary>
        /// Reproduces at runtime the attributes declared on each property. Every known field
        /// answers XML_ATTRIBUTE with an XmlAttributeAttribute and IMWS_DATA_MEMBER with an
        /// IMWSDataMember. Any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                if(fieldId==15045400) 
                {
                    switch(attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:   
                         {return new System.Xml.Serialization.XmlAttributeAttribute();}
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:   
                         {return new XmlManagedMsg.IMWSDataMember();}
                     }
                    // This is reached when the id matched but the requested attribute kind is not
                    // one of the two above.
                    return null;
                }
                break;
            case 1:
                if(fieldId==8345821) 
                {
                    switch(attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:   
                         {return new System.Xml.Serialization.XmlAttributeAttribute();}
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:   
                         {return new XmlManagedMsg.IMWSDataMember();}
                     }
                    return null;
                }
                break;
            case 2:
                if(fieldId==15470312) 
                {
                    switch(attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:   
                         {return new System.Xml.Serialization.XmlAttributeAttribute();}
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:   
                         {return new XmlManagedMsg.IMWSDataMember();}
                     }
                    return null;
                }
                break;
            case 3:
                if(fieldId==9074113) 
                {
                    switch(attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:   
                         {return new System.Xml.Serialization.XmlAttributeAttribute();}
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:   
                         {return new XmlManagedMsg.IMWSDataMember();}
                     }
                    return null;
                }
                break;
            case 7:
                if(fieldId==9561027) 
                {
                    switch(attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:   
                         {return new System.Xml.Serialization.XmlAttributeAttribute();}
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:   
                         {return new XmlManagedMsg.IMWSDataMember();}
                     }
                    return null;
                }
                break;
            case 8:
                if(fieldId==6325358) 
                {
                    switch(attributeName)
                     {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:   
                         {return new System.Xml.Serialization.XmlAttributeAttribute();}
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:   
                         {return new XmlManagedMsg.IMWSDataMember();}
                     }
                    return null;
                }
                break;
          }
            return null;
        }
        /// <summary>
        /// These three cases mirror the attributes on the class declaration. XML_ROOT rebuilds the
        /// same root name, empty namespace and IsNullable = false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:   
                {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.XML_ROOT:   
                {return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataVersionForFakeStub"){Namespace = "",IsNullable = false};}
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:   
                {return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
        /// <summary>
        /// Leaves every value at its type default and every flag false, so a new instance reports
        /// no field as set until a setter or setFieldValue runs.
        /// </summary>
        public DataVersionForFakeStub()
        {
        }
    }
}
