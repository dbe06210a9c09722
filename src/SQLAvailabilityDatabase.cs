/*
 * Holds one database record of a numeric id, a name and a numeric creationDate, exposed to .NET
 * XML and data-contract serialization as three XML attributes and to a generic message layer
 * through overrides keyed by numeric field id. Each setter stores the value and raises a public
 * Specified flag, which the is...Set properties and getFieldValue report. Because two of the
 * fields are ulong, an unset field reads as 0 and only the flag tells it apart from a stored 0.
 * The id-based methods switch on id % 10 and then on the exact id, so the three ids must match
 * across all of them.
 */
using System;using System.ComponentModel;using System.Collections.Generic;using System.Diagnostics;using System.Diagnostics.CodeAnalysis;using System.Xml.Serialization;using CvEntitiesDataContract;namespace AppDataContract {/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityDatabase : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Private store for DBId; its default of 0 is indistinguishable from an assigned 0 except
        /// through DBIdFieldSpecified.
        /// </summary>
        private ulong DBIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public ulong DBId {
            get {
                return this.DBIdField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of 0.
                this.DBIdField = value;
                this.DBIdFieldSpecified = true;
            }
        }public bool isDBIdSet {
            // Reports the flag, since the ulong value alone cannot show whether it was assigned.
            get {
                return this.DBIdFieldSpecified;
            }
            // Ignored on purpose in effect: assigning to isDBIdSet does not change the flag.
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// Public and writable, so it can be cleared directly, after which DBId still holds its
        /// value but reads as unset.
        /// </summary>
        public bool DBIdFieldSpecified;
       
        /// <summary>
        /// The one reference-typed field here, also written as an XML attribute.
        /// </summary>
        private string DBNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string DBName {
            get {
                return this.DBNameField;
            }
            set {
                this.DBNameField = value;
                // A null or empty name assigned here still marks DBName as set.
                this.DBNameFieldSpecified = true;
            }
        }public bool isDBNameSet {
            get {
                return this.DBNameFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// False until the DBName setter runs.
        /// </summary>
        public bool DBNameFieldSpecified;
       
        /// <summary>
        /// Stored as a raw ulong; nothing in this class converts or checks it.
        /// </summary>
        private ulong creationDateField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public ulong creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// False until the creationDate setter runs, even though creationDate already reads 0.
        /// </summary>
        public bool creationDateFieldSpecified;
              /// <summary>
        ///Get an object describing the class
        /// </summary>
        /// <returns>
        /// Object if clas cCdef describing the class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed literals; the numeric code is not computed from the fields.
            return new XmlManagedMsg.Cdef("SQLAvailabilityDatabase", 
                "AppDataContract", 513069764);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>flag indicating if field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13666345 % 10 is 5 (DBName), 2091577 % 10 is 7 (DBId) and
            // 8473389 % 10 is 9 (creationDate). Ids that match no bucket or exact case return
            // false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13666345://SQLAvailabilityDatabase.DBName
                            // No null substitution is made for the name; a null is passed out as
                            // is.
                            fieldValue = this.DBName;
                            return this.DBNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2091577://SQLAvailabilityDatabase.DBId
                            // The ulong is boxed into fieldValue, so an unset DBId comes out as a
                            // boxed 0 alongside a false result.
                            fieldValue = this.DBId;
                            return this.DBIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473389://SQLAvailabilityDatabase.creationDate
                            fieldValue = this.creationDate;
                            return this.creationDateFieldSpecified;
                    }
                    break;
             }
             // Reached for unknown ids; fieldValue is left as the caller passed it.
             return false;
        }
        
        /// <summary>
        /// Set a field
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13666345://SQLAvailabilityDatabase.DBName
                            // A null object becomes a null name and still raises
                            // DBNameFieldSpecified.
                            this.DBName= (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2091577://SQLAvailabilityDatabase.DBId
                            // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property is set.
                            this.DBId= (ulong)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473389://SQLAvailabilityDatabase.creationDate
                            // Same unboxing rule as DBId: the object must hold a ulong.
                            this.creationDate= (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        ///Get an instance based on field identifier
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>object, if field is defined; otherwise null</returns>
        public override Object getElementInstance(int fieldId)
        {
            // The cases only break, and no case exists for 5, so every id returns null.
            switch (fieldId % 10)
            {
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>id associated with the field, 0 if no such id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Stays 0 for any name not listed.
            int id=0;
            // Exact, case-sensitive match on the property names.
            switch (fieldName)
            {
                case "DBId":
                    id = 2091577;
                    break;
                case "DBName":
                    id = 13666345;
                    break;
                case "creationDate":
                    id = 8473389;
                    break;
                }
            // These ids must agree with the switches elsewhere in the class.
            return id;
        }
        
        /// <summary>
        /// Gets the definition of the field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // DBId and creationDate are described as LLINT and DBName as STRING; any other id
            // gives null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13666345://SQLAvailabilityDatabase.DBName
                            return new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.STRING, 13666345, false, false);
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 2091577://SQLAvailabilityDatabase.DBId
                            return new XmlManagedMsg.Fdef("DBId", XmlManagedMsg.PrimitiveType.LLINT, 2091577, false, false);
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473389://SQLAvailabilityDatabase.creationDate
                            return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.LLINT, 8473389, false, false);
                    }
                break;
            }

            // Null for unknown ids.
            return null;
        }       
        
        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, in declaration order, with the same definitions as
            // getFieldDef.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("DBId", XmlManagedMsg.PrimitiveType.LLINT, 2091577, false, false),
                    new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.STRING, 13666345, false, false),
                    new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.LLINT, 8473389, false, false),
                };
        }
        
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>.NET attribute used in serializing the object;otherwise null</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers XML_ATTRIBUTE and DATA_MEMBER
            // and gives null for XML_ELEMENT or any other kind.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13666345://SQLAvailabilityDatabase.DBName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        // Reached when a known field is asked for an attribute kind it does not
                        // carry.
                        return null;
                }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2091577://SQLAvailabilityDatabase.DBId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473389://SQLAvailabilityDatabase.creationDate
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                    break;
            }

            // Unknown ids give null.
            return null;
        }
        
        /// <summary>
        /// Gets the class attribute for the attribure name.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>a.NET attribute that is used in serialization of object</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Matches the class declaration: root element App_SQLAvailabilityDatabase, empty
            // namespace, not nullable, plus the serializable and data-contract markers.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_SQLAvailabilityDatabase")
                    {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML:
                    // XML only breaks, so it returns null like any unlisted kind.
                    break;
            }
            return null;
        }
        }
}
