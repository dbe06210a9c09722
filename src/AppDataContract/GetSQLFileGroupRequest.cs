/*
 * Holds three optional request values: an int instanceId, a string databaseName and an int
 * databaseId. Each value sits beside a public flag, and its property setter raises that flag, so
 * presence is tracked apart from the value itself. The CSMessageBase overrides give access to the
 * same data without member names. getNameToFieldId turns a name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by exact match.
 */
using System.Xml.Serialization;
    
namespace AppDataContract {
        
        
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLFileGroupRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for instanceId. Its default 0 cannot be told apart from an assigned 0,
        /// which is why the flag beside it is kept.
        /// </summary>
        private int instanceIdField;

        /// <summary>
        /// Raised by the instanceId setter and never lowered by this class. Because it is public,
        /// code can change it directly, which alters what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        private string databaseNameField;

        /// <summary>
        /// Raised even when null is assigned, so a name that was set to null still reports as
        /// present.
        /// </summary>
        public bool databaseNameFieldSpecified;
        
        private int databaseIdField;

        public bool databaseIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // The flag is raised on every assignment, including 0, so getFieldValue can report
                // presence separately from the value.
                this.instanceIdFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// The getter mirrors instanceIdFieldSpecified, and the empty setter discards
                /// whatever is assigned. The flag changes only through the instanceId setter or the
                /// public field.
                /// </summary>
                public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
                public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
                public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("GetSQLFileGroupRequest","AppDataContract" , 503525764) ;
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. A
        /// caller therefore gets false both for an unknown id and for a known field that was never
        /// assigned. An unknown id leaves fieldValue untouched, so only the return value separates
        /// "absent" from a real 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare. 10668710 % 10
            // is 0, while 12831888 and 11184118 both end in 8 and share a case. A negative id
            // gives a negative remainder in C#, lands in default and returns false.
            switch (fieldId%10)
            { 
            case 0: 
                if(fieldId== 10668710){
                            fieldValue=this.databaseName;
                            return this.databaseNameFieldSpecified;
                }
                break;
            case 8: 
                if(fieldId== 12831888){
                            fieldValue=this.instanceId;
                            return this.instanceIdFieldSpecified;
                }
                if(fieldId== 11184118){
                            fieldValue=this.databaseId;
                            return this.databaseIdFieldSpecified;
                }
                break;
            
            default:
                return false;
            }
            return false;
        }
        

        /// <summary>
        /// Goes through the public properties, so a successful set also raises the field's flag.
        /// The int casts unbox: a boxed long or a null throws instead of converting. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
            { 
            case 0: 
                if(fieldId== 10668710)
                            this.databaseName = (string)fieldValue;
                
                break;
            case 8: 
                if(fieldId== 12831888)
                            this.instanceId = (int)fieldValue;
                
                if(fieldId== 11184118)
                            this.databaseId = (int)fieldValue;
                
                break;
            
            }

        }

        /// <summary>
        /// No member of this message is a list, so the empty switch falls through and null comes
        /// back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps names to the ids used by the other methods. Matching is exact and case-sensitive.
        /// Any other name yields 0, which matches no field, so the id-based methods then return
        /// false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
            
            case "instanceId":
                return 12831888;
            case "databaseName":
                return 10668710;
            case "databaseId":
                return 11184118;
            
            default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, the id cast to uint for
        /// the constructor. Ids this class does not own give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
            case 0: 
                        if (fieldId ==  10668710)
                               return  new XmlManagedMsg.Fdef("databaseName",  XmlManagedMsg.PrimitiveType.STRING ,(uint)10668710,  false , false);
                break;
            case 8: 
                        if (fieldId ==  12831888)
                               return  new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.INT ,(uint)12831888,  false , false);
                        if (fieldId ==  11184118)
                               return  new XmlManagedMsg.Fdef("databaseId",  XmlManagedMsg.PrimitiveType.INT ,(uint)11184118,  false , false);
                break;
            default:
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Creates a new list in declaration order on each call, so callers may change it freely. A
        /// field added to the class must appear here, in getNameToFieldId, and in every id switch
        /// under the case for its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.INT ,12831888,  false , false)
            , 	new XmlManagedMsg.Fdef("databaseName",  XmlManagedMsg.PrimitiveType.STRING ,10668710,  false , false)
            , 	new XmlManagedMsg.Fdef("databaseId",  XmlManagedMsg.PrimitiveType.INT ,11184118,  false , false)
            , 	};
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. All three fields answer
        /// XmlAttribute and IMWSDataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 0:
                    // Every branch of the nested switch returns, so once an id matches, control
                    // never reaches the break that follows it.
                    if (fieldId == 10668710)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
                case 8:
                    if (fieldId == 12831888)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    if (fieldId == 11184118)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot returned has the same element name,
        /// empty namespace and IsNullable false as the declaration. Other attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupRequest"){
                        Namespace=""
                        ,IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null ;
        }
    }
}
