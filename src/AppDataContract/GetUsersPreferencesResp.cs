/*
 * Describes a message with an int attribute, filterQueryCount, and an element list,
 * usersPreferences, of UsersPreferences items, exposed to the XmlManagedMsg base class through
 * integer field ids. Each property setter stores its value and raises its Specified flag, and
 * getFieldValue returns that flag, so unset fields read as false. The two fields fall into
 * different last-digit buckets: 15098832 in bucket 2 and 3815103 in bucket 3. Every id switch
 * picks the bucket before matching the full id. Only the list field has an element factory and is
 * marked XmlElement; the count is an XML attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetUsersPreferencesResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetUsersPreferencesResp: CSMessageBase {
    
    private int filterQueryCountField;
    
    /// <summary>
    /// Tracks whether filterQueryCount was assigned. 0 is a valid count, so the number alone cannot
    /// show that.
    /// </summary>
    public bool filterQueryCountFieldSpecified;
    
    private System.Collections.Generic.List<UsersPreferences> usersPreferencesField;
    
    public bool usersPreferencesFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int filterQueryCount {
        get {
            return this.filterQueryCountField;
        }
        set {
            this.filterQueryCountField = value;
            this.filterQueryCountFieldSpecified = true;
        }
    }
    
    public bool isfilterQueryCountSet {
        get {
            return this.filterQueryCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlSerializer writes the items as repeated usersPreferences child elements with unqualified
    /// names, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("usersPreferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.UsersPreferences")]
    [DataMember]
    public System.Collections.Generic.List<UsersPreferences> usersPreferences {
        get {
            return this.usersPreferencesField;
        }
        set {
            this.usersPreferencesField = value;
            this.usersPreferencesFieldSpecified = true;
        }
    }
    
    public bool isusersPreferencesSet {
        get {
            return this.usersPreferencesFieldSpecified;
        }
        set {
        }
    }

    #region Managed Message - Overrides
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("GetUsersPreferencesResp", "AppDataContract", 506421270);
        return cd;
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15098832:
                        // A null list is reported as unset, and fieldValue gets a new empty list.
                        // That list is not stored back, so the property stays null.
                        if (this.usersPreferences == null) {
                            fieldValue = new System.Collections.Generic.List<UsersPreferences>();
                            return false;
                        }
                        fieldValue = usersPreferences;
                        return usersPreferencesFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3815103:
                        // The count is boxed as int. The return value is the flag, so an untouched
                        // count still hands back 0, but with false.
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15098832:
                        // Reference cast: null passes and marks the list as specified, though
                        // getFieldValue will still report it as unset. Any other type throws
                        // InvalidCastException.
                        usersPreferences = (System.Collections.Generic.List<UsersPreferences>) fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3815103:
                        // Needs a boxed int exactly; a boxed long or a null throws.
                        filterQueryCount = (int) fieldValue;
                        break;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15098832:
                        // Returns a new UsersPreferences on each call. 3815103 lands in bucket 3,
                        // which has no case here, so the count gets null.
                        return new UsersPreferences();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. An unknown or null name gives 0, which no other lookup in
    /// this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "filterQueryCount":
                return 3815103;
            case "usersPreferences":
                return 15098832;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15098832:
                        return new Fdef("usersPreferences", PrimitiveType.List, 15098832, true, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3815103:
                        return new Fdef("filterQueryCount", PrimitiveType.Int, 3815103, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order: the count first, then the list. That
    /// is the reverse of their bucket order in the id switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef> {        
            new Fdef("filterQueryCount", PrimitiveType.Int, 3815103, false, false),
            new Fdef("usersPreferences", PrimitiveType.List, 15098832, true, false)};
        return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15098832:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xa = new XmlElementAttribute();
                                    xa.ElementName = "usersPreferences";
                                    xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xa;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UsersPreferences");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3815103:
                        switch (attributeName) {
                            // The count answers only for XmlAttribute and data member. Asking it
                            // for XmlElementAttribute or ListAttribute falls through to null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            // Rebuilds the XmlRoot declared on the class: element App_GetUsersPreferencesResp, an
            // empty namespace, and not nullable.
            case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xa = new XmlRootAttribute();
                    xa.ElementName = "App_GetUsersPreferencesResp";
                    xa.Namespace = "";
                    xa.IsNullable = false;
                    return xa;
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }

    #endregion
}

}
