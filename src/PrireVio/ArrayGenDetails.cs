/*
 * Defines a message type whose sixteen data values each pair with a public flag that records
 * whether the value was ever assigned, so an unset value can be told apart from one that merely
 * holds its default. Every property setter stores the value and raises its flag, and the matching
 * is...Set property only reports that flag. Beside the typed properties, an integer-keyed path
 * lets generic code work with the fields without knowing the type. getNameToFieldId turns a
 * property name into an id, getFieldValue and setFieldValue route that id to the same properties,
 * and getFieldDef, getAllFields and getFieldAttribute return metadata that matches the attributes
 * on each property. The id-based lookups getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then on the full id, so each
 * id must sit under the branch for id % 10 in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so a change to any of them here has to be made there as well, or the two
    /// descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArrayGenDetails :CSMessageBase

    {
        
        /// <summary>
        /// Defaults to 0, so without arrayTypeFieldSpecified an explicit 0 cannot be told from a
        /// value that was never assigned.
        /// </summary>
        private int arrayTypeField;

        /// <summary>
        /// Only the arrayType setter raises this flag, and nothing in this class ever clears it.
        /// Because it is a public field, other code can still reset it directly; getFieldValue then
        /// reports the field as unset while the stored value is kept.
        /// </summary>
        public bool arrayTypeFieldSpecified;
        
        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands back a fresh IdName and returns
        /// false, even if snapVendorFieldSpecified is true.
        /// </summary>
        private IdName snapVendorField;

        public bool snapVendorFieldSpecified;

        /// <summary>
        /// An int that defaults to 0 like arrayTypeField; flagsFieldSpecified is what tells an
        /// explicit 0 from an absent value.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Starts as null. Assigning null through the description setter still raises
        /// descriptionFieldSpecified, and getFieldValue then returns null with true.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned. This is the only field whose Fdef carries
        /// PTYPE_ENU.
        /// </summary>
        private ArrayAssocType assocTypeField;

        public bool assocTypeFieldSpecified;

        /// <summary>
        /// Null until assigned, and handled like snapVendorField: while it is null, getFieldValue
        /// substitutes a new IdName and reports false.
        /// </summary>
        private IdName physicalArrayField;

        public bool physicalArrayFieldSpecified;

        /// <summary>
        /// Kept apart from flagsField and reached through its own id, 14624020; the two are never
        /// combined anywhere in this class.
        /// </summary>
        private int arrayTypeFlagsField;
        
        public bool arrayTypeFlagsFieldSpecified;
        

        /// <summary>
        /// An int that defaults to 0; cloudVendorIdFieldSpecified separates an explicit 0 from
        /// "never assigned".
        /// </summary>
        private int cloudVendorIdField;
        
        public bool cloudVendorIdFieldSpecified;

        /// <summary>
        /// The only member of type ArrayUserPassword. While it is null, getFieldValue returns a new
        /// ArrayUserPassword rather than an IdName.
        /// </summary>
        private ArrayUserPassword credentialField;

        public bool credentialFieldSpecified;

        /// <summary>
        /// Null until assigned. Its id, 9204313, ends in 3, so every id-based method finds it in
        /// the same case 3 branch as assocType.
        /// </summary>
        private IdName arrayField;

        public bool arrayFieldSpecified;
        
        /// <summary>
        /// Starts as null, and assigning null through the setter still counts as set, as with
        /// descriptionField.
        /// </summary>
        private string controlHostField;
        
        public bool controlHostFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its id, 10959997, is the only one that ends in 7, so the case 7
        /// branches hold just this field.
        /// </summary>
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its id, 4728564, shares the case 4 branch with snapVendor's
        /// 16056754.
        /// </summary>
        private IdName regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// An IdName, not an ArrayUserPassword like credentialField, so the null fallback in
        /// getFieldValue creates an IdName here.
        /// </summary>
        private IdName savedCredentialField;
        
        public bool savedCredentialFieldSpecified;

        /// <summary>
        /// This is a plain bool that defaults to false. Without
        /// enableGaldaLorCloudAccountFieldSpecified, "explicitly false" and "never set" cannot be
        /// told apart.
        /// </summary>
        private bool enableGaldaLorCloudAccountField;

        public bool enableGaldaLorCloudAccountFieldSpecified;
        
        
        /// <summary>
        /// Starts as null. Its id, 8733530, ends in 0, so it is found in the case 0 branch next to
        /// arrayTypeFlags.
        /// </summary>
        private string uniqueIdentifierField;
        
        public bool uniqueIdentifierFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag on every assignment, even when the value does not change. For
        /// example, assigning 0 to a fresh instance leaves arrayType at 0 but turns isarrayTypeSet
        /// from false to true. The property is written as an XML attribute, matching the
        /// XMLATTRIBUTE_TYPE answer in getFieldAttribute for id 1155379.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int arrayType {
            get {
                return this.arrayTypeField;
            }
            set {
                this.arrayTypeField = value;
                this.arrayTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here leaves arrayTypeFieldSpecified
        /// unchanged. Only a write to the public field itself can clear the flag.
        /// </summary>
        public Boolean isarrayTypeSet
        {
            get{return arrayTypeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than as an attribute; getFieldAttribute
        /// rebuilds the same XmlElementAttribute with Form=Unqualified for id 16056754.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName snapVendor {
            get {
                return this.snapVendorField;
            }
            set {
                this.snapVendorField= value;
                this.snapVendorFieldSpecified= true;
            }
        }
        /// <summary>
        /// Reports the flag only. It can be true while snapVendor is null if null was assigned, and
        /// getFieldValue would still return false in that case.
        /// </summary>
        public Boolean issnapVendorSet
        {
            get{return snapVendorFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An XML attribute. setFieldValue reaches this setter through id 13627015, so a generic
        /// write also raises flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public Boolean isflagsSet
        {
            get{return flagsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An XML attribute like flags. A null string goes through the setter unchanged and still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public Boolean isdescriptionSet
        {
            get{return descriptionFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An XML attribute holding the enum value. The setter accepts any value of the enum type,
        /// including ones that are not named members, and raises the flag all the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ArrayAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        public Boolean isassocTypeSet
        {
            get{return assocTypeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A child element like snapVendor. Assigning null raises physicalArrayFieldSpecified, yet
        /// getFieldValue still reports the field as unset because of its null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName physicalArray {
            get {
                return this.physicalArrayField;
            }
            set {
                this.physicalArrayField= value;
                this.physicalArrayFieldSpecified= true;
            }
        }
        public Boolean isphysicalArraySet
        {
            get{return physicalArrayFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Written in a different layout from the other properties but with the same behavior:
        /// store the value, then raise arrayTypeFlagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int arrayTypeFlags
        {
            get { return arrayTypeFlagsField; }
            set
            {
                arrayTypeFlagsField = value;
                this.arrayTypeFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the empty setter makes any assignment a no-op.
        /// </summary>
        public bool isarrayTypeFlagsSet {
            get {
                return arrayTypeFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute. setFieldValue reaches it through id 16234968, which ends in 8 and so
        /// shares the case 8 branch with physicalArray.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudVendorId
        {
            get { return cloudVendorIdField; }
            set
            {
                cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }
        public bool iscloudVendorIdSet {
            get {
                return cloudVendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element form like the IdName members, but its type is ArrayUserPassword. setFieldValue
        /// therefore casts to that type, and a boxed IdName passed for id 4450391 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArrayUserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField= value;
                this.credentialFieldSpecified= true;
            }
        }
        public Boolean iscredentialSet
        {
            get{return credentialFieldSpecified;}
            set{}
        }

        /// <summary>
        /// A child element. A null assignment sets arrayFieldSpecified, but the null check in
        /// getFieldValue makes the generic read report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField= value;
                this.arrayFieldSpecified= true;
            }
        }
        public Boolean isarraySet
        {
            get{return arrayFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An XML attribute string. Like description, a null value still counts as set once it has
        /// gone through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }
        public Boolean iscontrolHostSet
        {
            get{return controlHostFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A child element whose setter raises companyFieldSpecified, which getFieldValue returns
        /// only when company is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField= value;
                this.companyFieldSpecified= true;
            }
        }
        public Boolean iscompanySet
        {
            get{return companyFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A child element handled like company. The setter raises the flag whatever value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public Boolean isregionSet
        {
            get{return regionFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A child element. The flag becomes true on any assignment, but getFieldValue returns it
        /// only while savedCredential is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField= value;
                this.savedCredentialFieldSpecified= true;
            }
        }
        public Boolean issavedCredentialSet
        {
            get{return savedCredentialFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An XML attribute. Assigning false through this setter is what makes an explicit false
        /// visible, because it raises enableGaldaLorCloudAccountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableGaldaLorCloudAccount {
            get {
                return this.enableGaldaLorCloudAccountField;
            }
            set {
                this.enableGaldaLorCloudAccountField = value;
                this.enableGaldaLorCloudAccountFieldSpecified = true;
            }
        }
        public Boolean isenableGaldaLorCloudAccountSet
        {
            get{return enableGaldaLorCloudAccountFieldSpecified;}
            set{}
        }
          
        /// <summary>
        /// An XML attribute string, read and written through id 8733530 by the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }
        public Boolean isuniqueIdentifierSet
        {
            get{return uniqueIdentifierFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// integer; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayGenDetails","PrireVio",2020330475);
        }


        /// <summary>
        /// Copies one field into fieldValue by id and returns its Specified flag. For example,
        /// 9204313 % 10 is 3, so the case 3 branch is searched and matches array: a null array
        /// yields a new IdName and false, otherwise the stored IdName and arrayFieldSpecified. Ids
        /// ending in 2 have no branch, negative ids give a negative remainder in C# and match
        /// nothing, and unknown ids also return false; in all three cases fieldValue is left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch narrows the search by the last decimal digit and the inner switch
            // matches the exact id. An id written under the wrong digit is never reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14624020:
                            // Scalar fields are boxed and returned together with their flag, so a
                            // false result can still come with a meaningful default, such as 0
                            // here.
                            fieldValue = arrayTypeFlags;
                            return arrayTypeFlagsFieldSpecified;
                        case 8733530:
                            // Strings are returned as stored, and that includes null when the
                            // field was set to null.
                            fieldValue = uniqueIdentifier;
                            return uniqueIdentifierFieldSpecified;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // Null object fields are always reported as unset here, even when
                            // credentialFieldSpecified is true, and the caller receives a new
                            // empty ArrayUserPassword instead of null.
                            if (credential == null)
                            {
                                fieldValue = new PrireVio.ArrayUserPassword();
                                return false;
                            }

                            fieldValue = credential;

                            return credentialFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8838383:
                            // The enum is boxed as ArrayAssocType, so a caller has to unbox it to
                            // that type, not to int.
                            fieldValue = assocType;
                            return assocTypeFieldSpecified;
                        case 9204313:
                            // Same null rule as credential, but the placeholder is an IdName
                            // because array is an IdName.
                            if (array == null)
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }

                            fieldValue = array;

                            return arrayFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16056754:
                            // Both fields in this branch, snapVendor and region, are IdName
                            // members that share the null-placeholder pattern.
                            if (snapVendor == null)
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }

                            fieldValue = snapVendor;

                            return snapVendorFieldSpecified;
                        case 4728564:
                            if (region == null)
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }

                            fieldValue = region;

                            return regionFieldSpecified;


                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        // This branch holds three ids that all end in 5: flags, controlHost and
                        // enableGaldaLorCloudAccount.
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12441765:
                            fieldValue = controlHost;
                            return controlHostFieldSpecified;
                        case 6363775:
                            // The bool is boxed with its flag, so (false, false) means never set,
                            // while (false, true) means explicitly false.
                            fieldValue = enableGaldaLorCloudAccount;
                            return enableGaldaLorCloudAccountFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 8451646:
                            // savedCredential shares the case 6 branch with description, since
                            // both 8451646 and 3507196 end in 6.
                            if (savedCredential == null)
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }

                            fieldValue = savedCredential;

                            return savedCredentialFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            if (company == null)
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }

                            fieldValue = company;

                            return companyFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        // 757698 and 16234968 both end in 8; the first is an object field with a
                        // null placeholder, the second a plain int.
                        case 757698:
                            if (physicalArray == null)
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }

                            fieldValue = physicalArray;

                            return physicalArrayFieldSpecified;
                        case 16234968:
                            fieldValue = cloudVendorId;
                            return cloudVendorIdFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        // The only id that ends in 9.
                        case 1155379:
                            fieldValue = arrayType;
                            return arrayTypeFieldSpecified;
                    }
                    break;

            }
            // Reached by every id that no inner case matched.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched call also raises that field's
        /// Specified flag. The casts are direct: a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException for the int, bool and enum
        /// fields. Null is accepted for strings and object fields and still marks them set. Unknown
        /// ids, ids ending in 2 and negative ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14624020:
                            // Unboxing needs exactly a boxed int. For example, a boxed long 5
                            // throws here instead of being converted.
                            arrayTypeFlags = (int)fieldValue;
                            return;
                        case 8733530:
                            uniqueIdentifier = (string)fieldValue;
                            return;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // Stores the reference as passed, so the caller and this message then
                            // refer to the same ArrayUserPassword object.
                            credential = (PrireVio.ArrayUserPassword)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8838383:
                            // A null fieldValue throws while unboxing, before the property setter
                            // runs, so assocTypeFieldSpecified stays as it was.
                            assocType = (ArrayAssocType)fieldValue;
                            return;
                        case 9204313:
                            array = (PrireVio.IdName)fieldValue;
                            return;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16056754:
                            snapVendor = (PrireVio.IdName)fieldValue;
                            return;
                        case 4728564:
                            region = (PrireVio.IdName)fieldValue;
                            return;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (int)fieldValue;
                            return;
                        case 12441765:
                            controlHost = (string)fieldValue;
                            return;
                        case 6363775:
                            // Needs a boxed bool. Passing the result of getFieldValue for this id
                            // back in round-trips the value and marks the field set.
                            enableGaldaLorCloudAccount = (bool)fieldValue;
                            return;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            description = (string)fieldValue;
                            return;
                        case 8451646:
                            // The cast is to IdName, matching the property type; the
                            // ArrayUserPassword cast is used only for credential.
                            savedCredential = (PrireVio.IdName)fieldValue;
                            return;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            company = (PrireVio.IdName)fieldValue;
                            return;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 757698:
                            physicalArray = (PrireVio.IdName)fieldValue;
                            return;
                        case 16234968:
                            cloudVendorId = (int)fieldValue;
                            return;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1155379:
                            // arrayType is the only field in the case 9 branch, under id 1155379.
                            arrayType = (int)fieldValue;
                            return;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the object-typed
        /// ones such as 4450391 and 9204313.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string,
        /// including null, which a C# string switch treats as matching no case, yields 0. 0 is not
        /// an id of this class, so getFieldValue returns false for it and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Every id returned here must also appear in the digit branch for id % 10 in each
                // id-based method. For example, 1155379 is found under case 9.
                case "arrayType": return 1155379;        
                case "snapVendor": return 16056754;      
                case "flags": return 13627015;
                case "description": return 3507196;      
                case "assocType": return 8838383;        
                case "physicalArray": return 757698;     
                case "arrayTypeFlags": return 14624020;   
                case "cloudVendorId": return 16234968;
                case "credential": return 4450391;    
                case "array": return 9204313;             
                case "controlHost": return 12441765;     
                case "company": return 10959997;          
                case "region": return 4728564;            
                case "savedCredential": return 8451646;
                case "enableGaldaLorCloudAccount": return 6363775;
                case "uniqueIdentifier": return 8733530;
            }

            // 0 signals an unknown name to callers.
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call
        /// from the property name, a primitive-type tag and the id again. assocType is the only
        /// entry whose last flag is true; all the others pass false for both flags. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14624020:
                            // The id is written twice, once in the case label and once in the
                            // Fdef, and the two must stay equal.
                            return new Fdef("arrayTypeFlags",PrimitiveType.PTYPE_I32,14624020,false,false);
                        case 8733530:
                            return new Fdef("uniqueIdentifier",PrimitiveType.PTYPE_STR,8733530,false,false);

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // The object-typed fields report PTYPE_OBJ whether their type is
                            // IdName or ArrayUserPassword; the Fdef does not tell the two apart.
                            return new Fdef("credential",PrimitiveType.PTYPE_OBJ,4450391,false,false);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8838383:
                            // The only PTYPE_ENU entry, and the only one whose last argument is
                            // true.
                            return new Fdef("assocType",PrimitiveType.PTYPE_ENU,8838383,false,true);
                        case 9204313:
                            return new Fdef("array",PrimitiveType.PTYPE_OBJ,9204313,false,false);

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16056754:
                            return new Fdef("snapVendor",PrimitiveType.PTYPE_OBJ,16056754,false,false);
                        case 4728564:
                            return new Fdef("region",PrimitiveType.PTYPE_OBJ,4728564,false,false);

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.PTYPE_I32,13627015,false,false);
                        case 12441765:
                            return new Fdef("controlHost",PrimitiveType.PTYPE_STR,12441765,false,false);
                        case 6363775:
                            return new Fdef("enableGaldaLorCloudAccount",PrimitiveType.PTYPE_BOOL,6363775,false,false);

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description",PrimitiveType.PTYPE_STR,3507196,false,false);
                        case 8451646:
                            return new Fdef("savedCredential",PrimitiveType.PTYPE_OBJ,8451646,false,false);

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            return new Fdef("company",PrimitiveType.PTYPE_OBJ,10959997,false,false);

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 757698:
                            return new Fdef("physicalArray",PrimitiveType.PTYPE_OBJ,757698,false,false);
                        case 16234968:
                            return new Fdef("cloudVendorId",PrimitiveType.PTYPE_I32,16234968,false,false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1155379:
                            return new Fdef("arrayType",PrimitiveType.PTYPE_I32,1155379,false,false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds all sixteen definitions: nine scalar fields first, then seven object fields. This
        /// order differs from both the declaration order and getNameToFieldId. The arguments repeat
        /// those in getFieldDef, so a new field needs an entry here as well, or it can be reached
        /// by id but is left out of enumeration.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is made on every call, so a caller can change it without affecting later
            // results.
            List<Fdef> retList = new List<Fdef>();

            Fdef claFdef = new Fdef("arrayType",PrimitiveType.PTYPE_I32,1155379,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("flags",PrimitiveType.PTYPE_I32,13627015,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("description",PrimitiveType.PTYPE_STR,3507196,false,false);
            retList.Add(claFdef);

            // Must keep the same arguments as the case 8838383 branch of getFieldDef, including
            // the trailing true.
            claFdef = new Fdef("assocType",PrimitiveType.PTYPE_ENU,8838383,false,true);
            retList.Add(claFdef);

            claFdef = new Fdef("arrayTypeFlags",PrimitiveType.PTYPE_I32,14624020,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("cloudVendorId",PrimitiveType.PTYPE_I32,16234968,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("controlHost",PrimitiveType.PTYPE_STR,12441765,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("enableGaldaLorCloudAccount",PrimitiveType.PTYPE_BOOL,6363775,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("uniqueIdentifier",PrimitiveType.PTYPE_STR,8733530,false,false);
            retList.Add(claFdef);

            // The object-typed fields start here and run to the end of the list.
            claFdef = new Fdef("snapVendor",PrimitiveType.PTYPE_OBJ,16056754,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("physicalArray",PrimitiveType.PTYPE_OBJ,757698,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("credential",PrimitiveType.PTYPE_OBJ,4450391,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("array",PrimitiveType.PTYPE_OBJ,9204313,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("company",PrimitiveType.PTYPE_OBJ,10959997,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("region",PrimitiveType.PTYPE_OBJ,4728564,false,false);
            retList.Add(claFdef);

            claFdef = new Fdef("savedCredential",PrimitiveType.PTYPE_OBJ,8451646,false,false);
            retList.Add(claFdef);

            return retList;
        }

        /// <summary>
        /// Rebuilds, by id, the serialization attributes declared on each property. Fields written
        /// as XML attributes answer XMLATTRIBUTE_TYPE, element fields answer XMLELEMENT_TYPE with
        /// Form=Unqualified, and every known field answers DATAMEMBER_TYPE with IMWSDataMember. A
        /// kind that does not match the field returns null. For example, asking XMLELEMENT_TYPE for
        /// 1155379 (arrayType) matches neither if, so it falls to break and then to return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit dispatch as getFieldValue, so a field added elsewhere also needs its
            // id in the matching branch here.
            switch( fieldId %10 )
            {
                case 0:     
                    switch (fieldId)
                    {
                        case 14624020:
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            // This break leaves only the inner switch; the outer case then breaks
                            // too, and control reaches the final return null.
                            break;
                        case 8733530:
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 1:     
                    switch (fieldId)
                    {
                        case 4450391:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the credential property.
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;

                case 3:     
                    switch (fieldId)
                    {
                        case 8838383:
                            // assocType is an XML attribute, so only XMLATTRIBUTE_TYPE or
                            // DATAMEMBER_TYPE gives a non-null result for 8838383.
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 9204313:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 4:     
                    switch (fieldId)
                    {
                        case 16056754:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 4728564:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 5:     
                    switch (fieldId)
                    {
                        case 13627015:
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 12441765:
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 6363775:
                            // The bool field is an XML attribute as well; XMLELEMENT_TYPE for
                            // 6363775 returns null.
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 6:     
                    switch (fieldId)
                    {
                        case 3507196:
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 8451646:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 7:     
                    switch (fieldId)
                    {
                        case 10959997:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 8:     
                    switch (fieldId)
                    {
                        case 757698:
                            if (attributeName == AttributeEnum.XMLELEMENT_TYPE)
                            {
                                var retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 16234968:
                            // cloudVendorId is an attribute, while physicalArray in the same
                            // branch is an element, so the same kind can answer differently within
                            // one digit branch.
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

                case 9:     
                    switch (fieldId)
                    {
                        case 1155379:
                            if (attributeName == AttributeEnum.XMLATTRIBUTE_TYPE)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if( attributeName == AttributeEnum.DATAMEMBER_TYPE )
                                return new XmlManagedMsg.IMWSDataMember();
                            break;

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DATACONTRACT_TYPE is answered with
        /// IMWSDataContract, not with the DataContractAttribute that decorates the class. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALIZABLE_TYPE)
                return new System.SerializableAttribute();
            // Creates a new XmlRootAttribute on each call, with the same element name, empty
            // Namespace and IsNullable=false as the attribute on the class.
            if (attributeName == AttributeEnum.XMLROOT_TYPE)
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails") { Namespace = "", IsNullable = false};

            if (attributeName == AttributeEnum.DATACONTRACT_TYPE)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }


    }
}
