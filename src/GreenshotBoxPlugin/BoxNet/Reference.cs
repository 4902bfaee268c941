namespace GreenshotBoxPlugin.BoxNet {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:boxnet", ConfigurationName="BoxNet.boxnetPort")]
    public interface boxnetPort {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_account_info", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_account_info(out SOAPUser user, string api_key, string auth_token);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#logout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string logout(string api_key, string auth_token);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_ticket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_ticket(out string ticket, string api_key);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_auth_token", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_auth_token(out string auth_token, out SOAPUser user, string api_key, string ticket);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#register_new_user", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string register_new_user(out string auth_token, out SOAPUser user, string api_key, string login, string password);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_account_tree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_account_tree([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] tree, string api_key, string auth_token, long folder_id, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#export_tags", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string export_tags([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] tag_xml, string api_key, string auth_token);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#create_folder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string create_folder(out SOAPFolder folder, string api_key, string auth_token, long parent_id, string name, long share);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#copy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string copy(out long new_id, string api_key, string auth_token, string target, long target_id, long destination_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#move", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string move(string api_key, string auth_token, string target, long target_id, long destination_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#rename", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string rename(string api_key, string auth_token, string target, long target_id, string new_name);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string delete(string api_key, string auth_token, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#public_share", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string public_share(out string public_name, string api_key, string auth_token, string target, long target_id, string password, string message, string[] emails);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#public_unshare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string public_unshare(string api_key, string auth_token, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#private_share", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string private_share(string api_key, string auth_token, string target, long target_id, string[] emails, string message, bool notify);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#add_to_mybox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string add_to_mybox(string api_key, string auth_token, long file_id, string public_name, long folder_id, string tags);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#add_to_tag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string add_to_tag(string api_key, string auth_token, string[] tags, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#verify_registration_email", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string verify_registration_email(string api_key, string login);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_file_info", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_file_info(out SOAPFileInfo info, string api_key, string auth_token, long file_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#set_description", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string set_description(string api_key, string auth_token, string target, long target_id, string description);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_friends", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_friends([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] friends, string api_key, string auth_token, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#request_friends", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string request_friends(string api_key, string auth_token, string[] emails, string message, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#make_update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string make_update(string api_key, string auth_token, long folder_id, string[] file_ids, string update_type, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_updates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_updates([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] updates, string api_key, string auth_token, long begin_timestamp, long end_timestamp, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_versions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_versions(out SOAPVersion[] versions, string api_key, string auth_token, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#make_current_version", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string make_current_version(out SOAPVersion[] versions, string api_key, string auth_token, long version_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_collaborations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_collaborations(out SOAPCollaboration[] collaborations, string api_key, string auth_token, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#invite_collaborators", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string invite_collaborators(out string[] invited_collaborators, out string[] unsuccessful_invitations, out SOAPCollaboration[] collaborations, string api_key, string auth_token, string target, long target_id, string[] user_ids, string[] emails, string item_role_name, bool resend_invite, bool no_email, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#accept_collaboration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string accept_collaboration(out SOAPCollaboration[] collaborations, string api_key, string auth_token, long collaboration_id, bool accept);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#remove_collaboration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string remove_collaboration(out SOAPCollaboration[] collaborations, string api_key, string auth_token, long collaboration_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_collaboration_link", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_collaboration_link(out SOAPCollaborationLink collaboration_links, string api_key, string auth_token, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#toggle_collaboration_link", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string toggle_collaboration_link(out SOAPCollaborationLink collaboration_links, string api_key, string auth_token, string target, long target_id, bool enable);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_item_roles_for_item", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_item_roles_for_item(out SOAPItemRole[] item_roles, string api_key, string auth_token, string target, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#collaboration_change_item_role", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string collaboration_change_item_role(out SOAPCollaboration[] collaborations, string api_key, string auth_token, long collaboration_id, string item_role_name);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#get_comments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string get_comments(out SOAPComment[] comments, string api_key, string auth_token, long target_id, string target);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#add_comment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string add_comment(out SOAPComment comment, string api_key, string auth_token, long target_id, string target, string message);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#delete_comment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string delete_comment(string api_key, string auth_token, long target_id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#search", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string search(out SOAPSearchResultItem[] files, out SOAPSearchResultItem[] folders, string api_key, string auth_token, string query, int page, int per_page, string sort, string direction, string[] @params);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:boxnet#Box_SoapApi#toggle_folder_email", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPSearchResultItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPItemRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPCollaboration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        string toggle_folder_email(out string upload_email, string api_key, string auth_token, long folder_id, bool enable);
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPUser {
        
        /// <remarks/>
        public string login { get; set; }
        
        /// <remarks/>
        public string email { get; set; }
        
        /// <remarks/>
        public int access_id { get; set; }
        
        /// <remarks/>
        public int user_id { get; set; }
        
        /// <remarks/>
        public long space_amount { get; set; }
        
        /// <remarks/>
        public long space_used { get; set; }
        
        /// <remarks/>
        public long max_upload_size { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPFolder {
        
        /// <remarks/>
        public long folder_id { get; set; }
        
        /// <remarks/>
        public string folder_name { get; set; }
        
        /// <remarks/>
        public long folder_type_id { get; set; }
        
        /// <remarks/>
        public int user_id { get; set; }
        
        /// <remarks/>
        public string path { get; set; }
        
        /// <remarks/>
        public int shared { get; set; }
        
        /// <remarks/>
        public string public_name { get; set; }
        
        /// <remarks/>
        public string password { get; set; }
        
        /// <remarks/>
        public long parent_folder_id { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPFileInfo {
        
        /// <remarks/>
        public long file_id { get; set; }
        
        /// <remarks/>
        public string file_name { get; set; }
        
        /// <remarks/>
        public long folder_id { get; set; }
        
        /// <remarks/>
        public long shared { get; set; }
        
        /// <remarks/>
        public string public_name { get; set; }
        
        /// <remarks/>
        public long size { get; set; }
        
        /// <remarks/>
        public string description { get; set; }
        
        /// <remarks/>
        public string sha1 { get; set; }
        
        /// <remarks/>
        public long created { get; set; }
        
        /// <remarks/>
        public long updated { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPSearchResultItem {
        
        /// <remarks/>
        public string name { get; set; }
        
        /// <remarks/>
        public long id { get; set; }
        
        /// <remarks/>
        public string description { get; set; }
        
        /// <remarks/>
        public string folder_path { get; set; }
        
        /// <remarks/>
        public string thumbnail { get; set; }
        
        /// <remarks/>
        public string parent_id { get; set; }
        
        /// <remarks/>
        public SOAPSearchMatchType match_type { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPSearchMatchType {
        
        /// <remarks/>
        public string collaborator { get; set; }
        
        /// <remarks/>
        public string name { get; set; }
        
        /// <remarks/>
        public string description { get; set; }
        
        /// <remarks/>
        public string search_text { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPComment {
        
        /// <remarks/>
        public long comment_id { get; set; }
        
        /// <remarks/>
        public string message { get; set; }
        
        /// <remarks/>
        public string user_name { get; set; }
        
        /// <remarks/>
        public long user_id { get; set; }
        
        /// <remarks/>
        public long created { get; set; }
        
        /// <remarks/>
        public string avatar_url { get; set; }
        
        /// <remarks/>
        public SOAPComment[] reply_comments { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPVersion {
        
        /// <remarks/>
        public long version_id { get; set; }
        
        /// <remarks/>
        public string author { get; set; }
        
        /// <remarks/>
        public long updated { get; set; }
        
        /// <remarks/>
        public long size { get; set; }
        
        /// <remarks/>
        public string sha1 { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPCollaboration {
        
        /// <remarks/>
        public long id { get; set; }
        
        /// <remarks/>
        public string item_role_name { get; set; }
        
        /// <remarks/>
        public string status { get; set; }
        
        /// <remarks/>
        public string item_type { get; set; }
        
        /// <remarks/>
        public long item_id { get; set; }
        
        /// <remarks/>
        public string item_name { get; set; }
        
        /// <remarks/>
        public long item_user_id { get; set; }
        
        /// <remarks/>
        public string item_user_name { get; set; }
        
        /// <remarks/>
        public long user_id { get; set; }
        
        /// <remarks/>
        public string name { get; set; }
        
        /// <remarks/>
        public string email { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPCollaborationLink {
        
        /// <remarks/>
        public string role_name { get; set; }
        
        /// <remarks/>
        public string url { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:boxnet")]
    public partial class SOAPItemRole {
        
        /// <remarks/>
        public string name { get; set; }
        
        /// <remarks/>
        public string item_permissions { get; set; }
    }
}
