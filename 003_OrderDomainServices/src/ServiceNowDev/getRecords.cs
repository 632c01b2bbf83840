#pragma warning disable 1591

namespace OrderDomain.Services.ServiceNowDev
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.service-now.com/u_chatbot_integration")]
    public class getRecords : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string activeField;

        private string activity_dueField;

        private string additional_assignee_listField;

        private string approvalField;

        private string approval_historyField;

        private string approval_setField;

        private string assigned_toField;

        private string assignment_groupField;

        private string business_durationField;

        private string business_serviceField;

        private string business_stcField;

        private string calendar_durationField;

        private string calendar_stcField;

        private string caller_idField;

        private string categoryField;

        private string caused_byField;

        private string child_incidentsField;

        private string close_codeField;

        private string close_notesField;

        private string closed_atField;

        private string closed_byField;

        private string cmdb_ciField;

        private string commentsField;

        private string comments_and_work_notesField;

        private string companyField;

        private string contact_typeField;

        private string contractField;

        private string correlation_displayField;

        private string correlation_idField;

        private string delivery_planField;

        private string delivery_taskField;

        private string descriptionField;

        private string due_dateField;

        private string escalationField;

        private string expected_startField;

        private string follow_upField;

        private string group_listField;

        private string impactField;

        private string import_set_runField;

        private string incident_stateField;

        private string knowledgeField;

        private string locationField;

        private string made_slaField;

        private string notifyField;

        private string numberField;

        private string opened_atField;

        private string opened_byField;

        private string orderField;

        private string parentField;

        private string parent_incidentField;

        private string priorityField;

        private string problem_idField;

        private string reassignment_countField;

        private string rejection_gotoField;

        private string reopen_countField;

        private string rfcField;

        private string service_offeringField;

        private string severityField;

        private string short_descriptionField;

        private string skillsField;

        private string sla_dueField;

        private string stateField;

        private string subcategoryField;

        private string sys_class_nameField;

        private string sys_created_byField;

        private string sys_created_onField;

        private string sys_idField;

        private string sys_import_rowField;

        private string sys_import_setField;

        private string sys_import_stateField;

        private string sys_import_state_commentField;

        private string sys_mod_countField;

        private string sys_row_errorField;

        private string sys_target_sys_idField;

        private string sys_target_tableField;

        private string sys_transform_mapField;

        private string sys_updated_byField;

        private string sys_updated_onField;

        private string template_import_logField;

        private string time_workedField;

        private string u_ageField;

        private string u_age_daysField;

        private string u_appointmentField;

        private string u_appointment_timeField;

        private string u_assign_to_hop_countField;

        private string u_attached_knowledge_idsField;

        private string u_availabilityField;

        private string u_callback_dl1Field;

        private string u_callback_dl2Field;

        private string u_callback_timeField;

        private string u_caused_by_changeField;

        private string u_change_requestsField;

        private string u_cim_teamField;

        private string u_cityField;

        private string u_cmdbField;

        private string u_company_sysidField;

        private string u_contact_numberField;

        private string u_criticalField;

        private string u_critical_incident_managerField;

        private string u_critical_incident_statusField;

        private string u_critical_resolution_acceptanField;

        private string u_customer3daysField;

        private string u_customer7daysField;

        private string u_customerpending_timeField;

        private string u_departmentField;

        private string u_drumbeat_incident_numberField;

        private string u_escalate_to_smoField;

        private string u_escalation_cycleField;

        private string u_event_idField;

        private string u_event_typeField;

        private string u_external_ticketField;

        private string u_external_updateField;

        private string u_fcr_checkField;

        private string u_featureField;

        private string u_ica_additional_informationField;

        private string u_impact_analysisField;

        private string u_incidentField;

        private string u_incident_typeField;

        private string u_info_ticketField;

        private string u_integration_urlField;

        private string u_iscriticalField;

        private string u_isresolvedField;

        private string u_knowledge_recordField;

        private string u_location_unavailableField;

        private string u_manufacturerField;

        private string u_no_of_people_affectedField;

        private string u_ops_cat_tier_1Field;

        private string u_ops_cat_tier_2Field;

        private string u_ops_cat_tier_3Field;

        private string u_other_justified_reasonField;

        private string u_ownerField;

        private string u_owner_groupField;

        private string u_peerField;

        private string u_pending_countField;

        private string u_previous_partnerField;

        private string u_primary_support_groupField;

        private string u_priority_datetimeField;

        private string u_priority_typeField;

        private string u_product_cat_tier_1Field;

        private string u_product_cat_tier_2Field;

        private string u_product_cat_tier_3Field;

        private string u_product_nameField;

        private string u_production_server_riskField;

        private string u_propose_knowledge_articleField;

        private string u_proposed_criticalField;

        private string u_reasonField;

        private string u_reason_for_escalationField;

        private string u_reason_for_re_assignmentField;

        private string u_reassignee_countField;

        private string u_releasesField;

        private string u_remedy_incident_numberField;

        private string u_reopen_reasonField;

        private string u_reported_ci_serviceField;

        private string u_reported_dateField;

        private string u_requested_itemField;

        private string u_requester_nameField;

        private string u_resolution_acceptance_datetiField;

        private string u_resolution_from_knowledgeField;

        private string u_resolvedField;

        private string u_resolved_byField;

        private string u_respondedField;

        private string u_sent_to_servicegridField;

        private string u_service_unavailableField;

        private string u_servicedesk_checkField;

        private string u_session_idField;

        private string u_show_in_marquee_on_gold_essField;

        private string u_sipField;

        private string u_sla_end_dateField;

        private string u_sla_four_checkField;

        private string u_sla_respondedField;

        private string u_sla_start_dateField;

        private string u_stateField;

        private string u_state_controllerField;

        private string u_sub_statusField;

        private string u_submit_cirField;

        private string u_submit_for_validationField;

        private string u_survey_commentsField;

        private string u_survey_responseField;

        private string u_task_forField;

        private string u_task_tableField;

        private string u_tcs_equipmentField;

        private string u_update_setField;

        private string u_vendor_counterField;

        private string upon_approvalField;

        private string upon_rejectField;

        private string urgencyField;

        private string user_inputField;

        private string variablesField;

        private string watch_listField;

        private string wf_activityField;

        private string work_endField;

        private string work_notesField;

        private string work_notes_listField;

        private string work_startField;

        private string __use_viewField;

        private string __encoded_queryField;

        private string __limitField;

        private string __first_rowField;

        private string __last_rowField;

        private string __order_byField;

        private string __order_by_descField;

        private string __exclude_columnsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string activity_due {
            get {
                return this.activity_dueField;
            }
            set {
                this.activity_dueField = value;
                this.RaisePropertyChanged("activity_due");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string additional_assignee_list {
            get {
                return this.additional_assignee_listField;
            }
            set {
                this.additional_assignee_listField = value;
                this.RaisePropertyChanged("additional_assignee_list");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string approval {
            get {
                return this.approvalField;
            }
            set {
                this.approvalField = value;
                this.RaisePropertyChanged("approval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string approval_history {
            get {
                return this.approval_historyField;
            }
            set {
                this.approval_historyField = value;
                this.RaisePropertyChanged("approval_history");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string approval_set {
            get {
                return this.approval_setField;
            }
            set {
                this.approval_setField = value;
                this.RaisePropertyChanged("approval_set");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string assigned_to {
            get {
                return this.assigned_toField;
            }
            set {
                this.assigned_toField = value;
                this.RaisePropertyChanged("assigned_to");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string assignment_group {
            get {
                return this.assignment_groupField;
            }
            set {
                this.assignment_groupField = value;
                this.RaisePropertyChanged("assignment_group");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string business_duration {
            get {
                return this.business_durationField;
            }
            set {
                this.business_durationField = value;
                this.RaisePropertyChanged("business_duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string business_service {
            get {
                return this.business_serviceField;
            }
            set {
                this.business_serviceField = value;
                this.RaisePropertyChanged("business_service");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string business_stc {
            get {
                return this.business_stcField;
            }
            set {
                this.business_stcField = value;
                this.RaisePropertyChanged("business_stc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string calendar_duration {
            get {
                return this.calendar_durationField;
            }
            set {
                this.calendar_durationField = value;
                this.RaisePropertyChanged("calendar_duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string calendar_stc {
            get {
                return this.calendar_stcField;
            }
            set {
                this.calendar_stcField = value;
                this.RaisePropertyChanged("calendar_stc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string caller_id {
            get {
                return this.caller_idField;
            }
            set {
                this.caller_idField = value;
                this.RaisePropertyChanged("caller_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string caused_by {
            get {
                return this.caused_byField;
            }
            set {
                this.caused_byField = value;
                this.RaisePropertyChanged("caused_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string child_incidents {
            get {
                return this.child_incidentsField;
            }
            set {
                this.child_incidentsField = value;
                this.RaisePropertyChanged("child_incidents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string close_code {
            get {
                return this.close_codeField;
            }
            set {
                this.close_codeField = value;
                this.RaisePropertyChanged("close_code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string close_notes {
            get {
                return this.close_notesField;
            }
            set {
                this.close_notesField = value;
                this.RaisePropertyChanged("close_notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string closed_at {
            get {
                return this.closed_atField;
            }
            set {
                this.closed_atField = value;
                this.RaisePropertyChanged("closed_at");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string closed_by {
            get {
                return this.closed_byField;
            }
            set {
                this.closed_byField = value;
                this.RaisePropertyChanged("closed_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string cmdb_ci {
            get {
                return this.cmdb_ciField;
            }
            set {
                this.cmdb_ciField = value;
                this.RaisePropertyChanged("cmdb_ci");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string comments_and_work_notes {
            get {
                return this.comments_and_work_notesField;
            }
            set {
                this.comments_and_work_notesField = value;
                this.RaisePropertyChanged("comments_and_work_notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string contact_type {
            get {
                return this.contact_typeField;
            }
            set {
                this.contact_typeField = value;
                this.RaisePropertyChanged("contact_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("contract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string correlation_display {
            get {
                return this.correlation_displayField;
            }
            set {
                this.correlation_displayField = value;
                this.RaisePropertyChanged("correlation_display");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string correlation_id {
            get {
                return this.correlation_idField;
            }
            set {
                this.correlation_idField = value;
                this.RaisePropertyChanged("correlation_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string delivery_plan {
            get {
                return this.delivery_planField;
            }
            set {
                this.delivery_planField = value;
                this.RaisePropertyChanged("delivery_plan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string delivery_task {
            get {
                return this.delivery_taskField;
            }
            set {
                this.delivery_taskField = value;
                this.RaisePropertyChanged("delivery_task");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string due_date {
            get {
                return this.due_dateField;
            }
            set {
                this.due_dateField = value;
                this.RaisePropertyChanged("due_date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string escalation {
            get {
                return this.escalationField;
            }
            set {
                this.escalationField = value;
                this.RaisePropertyChanged("escalation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string expected_start {
            get {
                return this.expected_startField;
            }
            set {
                this.expected_startField = value;
                this.RaisePropertyChanged("expected_start");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string follow_up {
            get {
                return this.follow_upField;
            }
            set {
                this.follow_upField = value;
                this.RaisePropertyChanged("follow_up");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string group_list {
            get {
                return this.group_listField;
            }
            set {
                this.group_listField = value;
                this.RaisePropertyChanged("group_list");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string impact {
            get {
                return this.impactField;
            }
            set {
                this.impactField = value;
                this.RaisePropertyChanged("impact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string import_set_run {
            get {
                return this.import_set_runField;
            }
            set {
                this.import_set_runField = value;
                this.RaisePropertyChanged("import_set_run");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string incident_state {
            get {
                return this.incident_stateField;
            }
            set {
                this.incident_stateField = value;
                this.RaisePropertyChanged("incident_state");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string knowledge {
            get {
                return this.knowledgeField;
            }
            set {
                this.knowledgeField = value;
                this.RaisePropertyChanged("knowledge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string made_sla {
            get {
                return this.made_slaField;
            }
            set {
                this.made_slaField = value;
                this.RaisePropertyChanged("made_sla");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string notify {
            get {
                return this.notifyField;
            }
            set {
                this.notifyField = value;
                this.RaisePropertyChanged("notify");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string opened_at {
            get {
                return this.opened_atField;
            }
            set {
                this.opened_atField = value;
                this.RaisePropertyChanged("opened_at");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string opened_by {
            get {
                return this.opened_byField;
            }
            set {
                this.opened_byField = value;
                this.RaisePropertyChanged("opened_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("order");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("parent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string parent_incident
        {
            get
            {
                return this.parent_incidentField;
            }
            set
            {
                this.parent_incidentField = value;
                this.RaisePropertyChanged("parent_incident");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("priority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string problem_id {
            get {
                return this.problem_idField;
            }
            set {
                this.problem_idField = value;
                this.RaisePropertyChanged("problem_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string reassignment_count {
            get {
                return this.reassignment_countField;
            }
            set {
                this.reassignment_countField = value;
                this.RaisePropertyChanged("reassignment_count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string rejection_goto {
            get {
                return this.rejection_gotoField;
            }
            set {
                this.rejection_gotoField = value;
                this.RaisePropertyChanged("rejection_goto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string reopen_count {
            get {
                return this.reopen_countField;
            }
            set {
                this.reopen_countField = value;
                this.RaisePropertyChanged("reopen_count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string rfc {
            get {
                return this.rfcField;
            }
            set {
                this.rfcField = value;
                this.RaisePropertyChanged("rfc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string service_offering {
            get {
                return this.service_offeringField;
            }
            set {
                this.service_offeringField = value;
                this.RaisePropertyChanged("service_offering");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("severity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string short_description {
            get {
                return this.short_descriptionField;
            }
            set {
                this.short_descriptionField = value;
                this.RaisePropertyChanged("short_description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string skills {
            get {
                return this.skillsField;
            }
            set {
                this.skillsField = value;
                this.RaisePropertyChanged("skills");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string sla_due {
            get {
                return this.sla_dueField;
            }
            set {
                this.sla_dueField = value;
                this.RaisePropertyChanged("sla_due");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
                this.RaisePropertyChanged("subcategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string sys_class_name {
            get {
                return this.sys_class_nameField;
            }
            set {
                this.sys_class_nameField = value;
                this.RaisePropertyChanged("sys_class_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string sys_created_by {
            get {
                return this.sys_created_byField;
            }
            set {
                this.sys_created_byField = value;
                this.RaisePropertyChanged("sys_created_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string sys_created_on {
            get {
                return this.sys_created_onField;
            }
            set {
                this.sys_created_onField = value;
                this.RaisePropertyChanged("sys_created_on");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string sys_id {
            get {
                return this.sys_idField;
            }
            set {
                this.sys_idField = value;
                this.RaisePropertyChanged("sys_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=67)]
        public string sys_import_row {
            get {
                return this.sys_import_rowField;
            }
            set {
                this.sys_import_rowField = value;
                this.RaisePropertyChanged("sys_import_row");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string sys_import_set {
            get {
                return this.sys_import_setField;
            }
            set {
                this.sys_import_setField = value;
                this.RaisePropertyChanged("sys_import_set");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string sys_import_state {
            get {
                return this.sys_import_stateField;
            }
            set {
                this.sys_import_stateField = value;
                this.RaisePropertyChanged("sys_import_state");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string sys_import_state_comment {
            get {
                return this.sys_import_state_commentField;
            }
            set {
                this.sys_import_state_commentField = value;
                this.RaisePropertyChanged("sys_import_state_comment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=71)]
        public string sys_mod_count {
            get {
                return this.sys_mod_countField;
            }
            set {
                this.sys_mod_countField = value;
                this.RaisePropertyChanged("sys_mod_count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string sys_row_error {
            get {
                return this.sys_row_errorField;
            }
            set {
                this.sys_row_errorField = value;
                this.RaisePropertyChanged("sys_row_error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string sys_target_sys_id {
            get {
                return this.sys_target_sys_idField;
            }
            set {
                this.sys_target_sys_idField = value;
                this.RaisePropertyChanged("sys_target_sys_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string sys_target_table {
            get {
                return this.sys_target_tableField;
            }
            set {
                this.sys_target_tableField = value;
                this.RaisePropertyChanged("sys_target_table");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string sys_transform_map {
            get {
                return this.sys_transform_mapField;
            }
            set {
                this.sys_transform_mapField = value;
                this.RaisePropertyChanged("sys_transform_map");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string sys_updated_by {
            get {
                return this.sys_updated_byField;
            }
            set {
                this.sys_updated_byField = value;
                this.RaisePropertyChanged("sys_updated_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string sys_updated_on {
            get {
                return this.sys_updated_onField;
            }
            set {
                this.sys_updated_onField = value;
                this.RaisePropertyChanged("sys_updated_on");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string template_import_log {
            get {
                return this.template_import_logField;
            }
            set {
                this.template_import_logField = value;
                this.RaisePropertyChanged("template_import_log");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string time_worked {
            get {
                return this.time_workedField;
            }
            set {
                this.time_workedField = value;
                this.RaisePropertyChanged("time_worked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string u_age {
            get {
                return this.u_ageField;
            }
            set {
                this.u_ageField = value;
                this.RaisePropertyChanged("u_age");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string u_age_days {
            get {
                return this.u_age_daysField;
            }
            set {
                this.u_age_daysField = value;
                this.RaisePropertyChanged("u_age_days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string u_appointment {
            get {
                return this.u_appointmentField;
            }
            set {
                this.u_appointmentField = value;
                this.RaisePropertyChanged("u_appointment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string u_appointment_time {
            get {
                return this.u_appointment_timeField;
            }
            set {
                this.u_appointment_timeField = value;
                this.RaisePropertyChanged("u_appointment_time");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string u_assign_to_hop_count {
            get {
                return this.u_assign_to_hop_countField;
            }
            set {
                this.u_assign_to_hop_countField = value;
                this.RaisePropertyChanged("u_assign_to_hop_count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string u_attached_knowledge_ids {
            get {
                return this.u_attached_knowledge_idsField;
            }
            set {
                this.u_attached_knowledge_idsField = value;
                this.RaisePropertyChanged("u_attached_knowledge_ids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string u_availability {
            get {
                return this.u_availabilityField;
            }
            set {
                this.u_availabilityField = value;
                this.RaisePropertyChanged("u_availability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string u_callback_dl1 {
            get {
                return this.u_callback_dl1Field;
            }
            set {
                this.u_callback_dl1Field = value;
                this.RaisePropertyChanged("u_callback_dl1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string u_callback_dl2 {
            get {
                return this.u_callback_dl2Field;
            }
            set {
                this.u_callback_dl2Field = value;
                this.RaisePropertyChanged("u_callback_dl2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string u_callback_time {
            get {
                return this.u_callback_timeField;
            }
            set {
                this.u_callback_timeField = value;
                this.RaisePropertyChanged("u_callback_time");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string u_caused_by_change {
            get {
                return this.u_caused_by_changeField;
            }
            set {
                this.u_caused_by_changeField = value;
                this.RaisePropertyChanged("u_caused_by_change");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string u_change_requests {
            get {
                return this.u_change_requestsField;
            }
            set {
                this.u_change_requestsField = value;
                this.RaisePropertyChanged("u_change_requests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string u_cim_team {
            get {
                return this.u_cim_teamField;
            }
            set {
                this.u_cim_teamField = value;
                this.RaisePropertyChanged("u_cim_team");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string u_city {
            get {
                return this.u_cityField;
            }
            set {
                this.u_cityField = value;
                this.RaisePropertyChanged("u_city");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string u_cmdb {
            get {
                return this.u_cmdbField;
            }
            set {
                this.u_cmdbField = value;
                this.RaisePropertyChanged("u_cmdb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string u_company_sysid {
            get {
                return this.u_company_sysidField;
            }
            set {
                this.u_company_sysidField = value;
                this.RaisePropertyChanged("u_company_sysid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string u_contact_number {
            get {
                return this.u_contact_numberField;
            }
            set {
                this.u_contact_numberField = value;
                this.RaisePropertyChanged("u_contact_number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string u_critical {
            get {
                return this.u_criticalField;
            }
            set {
                this.u_criticalField = value;
                this.RaisePropertyChanged("u_critical");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string u_critical_incident_manager {
            get {
                return this.u_critical_incident_managerField;
            }
            set {
                this.u_critical_incident_managerField = value;
                this.RaisePropertyChanged("u_critical_incident_manager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string u_critical_incident_status {
            get {
                return this.u_critical_incident_statusField;
            }
            set {
                this.u_critical_incident_statusField = value;
                this.RaisePropertyChanged("u_critical_incident_status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string u_critical_resolution_acceptan {
            get {
                return this.u_critical_resolution_acceptanField;
            }
            set {
                this.u_critical_resolution_acceptanField = value;
                this.RaisePropertyChanged("u_critical_resolution_acceptan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string u_customer3days {
            get {
                return this.u_customer3daysField;
            }
            set {
                this.u_customer3daysField = value;
                this.RaisePropertyChanged("u_customer3days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string u_customer7days {
            get {
                return this.u_customer7daysField;
            }
            set {
                this.u_customer7daysField = value;
                this.RaisePropertyChanged("u_customer7days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string u_customerpending_time {
            get {
                return this.u_customerpending_timeField;
            }
            set {
                this.u_customerpending_timeField = value;
                this.RaisePropertyChanged("u_customerpending_time");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string u_department {
            get {
                return this.u_departmentField;
            }
            set {
                this.u_departmentField = value;
                this.RaisePropertyChanged("u_department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string u_drumbeat_incident_number {
            get {
                return this.u_drumbeat_incident_numberField;
            }
            set {
                this.u_drumbeat_incident_numberField = value;
                this.RaisePropertyChanged("u_drumbeat_incident_number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string u_escalate_to_smo {
            get {
                return this.u_escalate_to_smoField;
            }
            set {
                this.u_escalate_to_smoField = value;
                this.RaisePropertyChanged("u_escalate_to_smo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string u_escalation_cycle {
            get {
                return this.u_escalation_cycleField;
            }
            set {
                this.u_escalation_cycleField = value;
                this.RaisePropertyChanged("u_escalation_cycle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string u_event_id {
            get {
                return this.u_event_idField;
            }
            set {
                this.u_event_idField = value;
                this.RaisePropertyChanged("u_event_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string u_event_type {
            get {
                return this.u_event_typeField;
            }
            set {
                this.u_event_typeField = value;
                this.RaisePropertyChanged("u_event_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string u_external_ticket {
            get {
                return this.u_external_ticketField;
            }
            set {
                this.u_external_ticketField = value;
                this.RaisePropertyChanged("u_external_ticket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string u_external_update {
            get {
                return this.u_external_updateField;
            }
            set {
                this.u_external_updateField = value;
                this.RaisePropertyChanged("u_external_update");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string u_fcr_check {
            get {
                return this.u_fcr_checkField;
            }
            set {
                this.u_fcr_checkField = value;
                this.RaisePropertyChanged("u_fcr_check");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string u_feature {
            get {
                return this.u_featureField;
            }
            set {
                this.u_featureField = value;
                this.RaisePropertyChanged("u_feature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string u_ica_additional_information {
            get {
                return this.u_ica_additional_informationField;
            }
            set {
                this.u_ica_additional_informationField = value;
                this.RaisePropertyChanged("u_ica_additional_information");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string u_impact_analysis {
            get {
                return this.u_impact_analysisField;
            }
            set {
                this.u_impact_analysisField = value;
                this.RaisePropertyChanged("u_impact_analysis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string u_incident {
            get {
                return this.u_incidentField;
            }
            set {
                this.u_incidentField = value;
                this.RaisePropertyChanged("u_incident");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string u_incident_type {
            get {
                return this.u_incident_typeField;
            }
            set {
                this.u_incident_typeField = value;
                this.RaisePropertyChanged("u_incident_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string u_info_ticket {
            get {
                return this.u_info_ticketField;
            }
            set {
                this.u_info_ticketField = value;
                this.RaisePropertyChanged("u_info_ticket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string u_integration_url {
            get {
                return this.u_integration_urlField;
            }
            set {
                this.u_integration_urlField = value;
                this.RaisePropertyChanged("u_integration_url");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string u_iscritical {
            get {
                return this.u_iscriticalField;
            }
            set {
                this.u_iscriticalField = value;
                this.RaisePropertyChanged("u_iscritical");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string u_isresolved {
            get {
                return this.u_isresolvedField;
            }
            set {
                this.u_isresolvedField = value;
                this.RaisePropertyChanged("u_isresolved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string u_knowledge_record {
            get {
                return this.u_knowledge_recordField;
            }
            set {
                this.u_knowledge_recordField = value;
                this.RaisePropertyChanged("u_knowledge_record");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string u_location_unavailable {
            get {
                return this.u_location_unavailableField;
            }
            set {
                this.u_location_unavailableField = value;
                this.RaisePropertyChanged("u_location_unavailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string u_manufacturer {
            get {
                return this.u_manufacturerField;
            }
            set {
                this.u_manufacturerField = value;
                this.RaisePropertyChanged("u_manufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string u_no_of_people_affected {
            get {
                return this.u_no_of_people_affectedField;
            }
            set {
                this.u_no_of_people_affectedField = value;
                this.RaisePropertyChanged("u_no_of_people_affected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string u_ops_cat_tier_1 {
            get {
                return this.u_ops_cat_tier_1Field;
            }
            set {
                this.u_ops_cat_tier_1Field = value;
                this.RaisePropertyChanged("u_ops_cat_tier_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string u_ops_cat_tier_2 {
            get {
                return this.u_ops_cat_tier_2Field;
            }
            set {
                this.u_ops_cat_tier_2Field = value;
                this.RaisePropertyChanged("u_ops_cat_tier_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string u_ops_cat_tier_3 {
            get {
                return this.u_ops_cat_tier_3Field;
            }
            set {
                this.u_ops_cat_tier_3Field = value;
                this.RaisePropertyChanged("u_ops_cat_tier_3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string u_other_justified_reason {
            get {
                return this.u_other_justified_reasonField;
            }
            set {
                this.u_other_justified_reasonField = value;
                this.RaisePropertyChanged("u_other_justified_reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string u_owner {
            get {
                return this.u_ownerField;
            }
            set {
                this.u_ownerField = value;
                this.RaisePropertyChanged("u_owner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string u_owner_group {
            get {
                return this.u_owner_groupField;
            }
            set {
                this.u_owner_groupField = value;
                this.RaisePropertyChanged("u_owner_group");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string u_peer {
            get {
                return this.u_peerField;
            }
            set {
                this.u_peerField = value;
                this.RaisePropertyChanged("u_peer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string u_pending_count {
            get {
                return this.u_pending_countField;
            }
            set {
                this.u_pending_countField = value;
                this.RaisePropertyChanged("u_pending_count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string u_previous_partner {
            get {
                return this.u_previous_partnerField;
            }
            set {
                this.u_previous_partnerField = value;
                this.RaisePropertyChanged("u_previous_partner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string u_primary_support_group {
            get {
                return this.u_primary_support_groupField;
            }
            set {
                this.u_primary_support_groupField = value;
                this.RaisePropertyChanged("u_primary_support_group");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string u_priority_datetime {
            get {
                return this.u_priority_datetimeField;
            }
            set {
                this.u_priority_datetimeField = value;
                this.RaisePropertyChanged("u_priority_datetime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string u_priority_type {
            get {
                return this.u_priority_typeField;
            }
            set {
                this.u_priority_typeField = value;
                this.RaisePropertyChanged("u_priority_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public string u_product_cat_tier_1 {
            get {
                return this.u_product_cat_tier_1Field;
            }
            set {
                this.u_product_cat_tier_1Field = value;
                this.RaisePropertyChanged("u_product_cat_tier_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string u_product_cat_tier_2 {
            get {
                return this.u_product_cat_tier_2Field;
            }
            set {
                this.u_product_cat_tier_2Field = value;
                this.RaisePropertyChanged("u_product_cat_tier_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public string u_product_cat_tier_3 {
            get {
                return this.u_product_cat_tier_3Field;
            }
            set {
                this.u_product_cat_tier_3Field = value;
                this.RaisePropertyChanged("u_product_cat_tier_3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string u_product_name {
            get {
                return this.u_product_nameField;
            }
            set {
                this.u_product_nameField = value;
                this.RaisePropertyChanged("u_product_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string u_production_server_risk {
            get {
                return this.u_production_server_riskField;
            }
            set {
                this.u_production_server_riskField = value;
                this.RaisePropertyChanged("u_production_server_risk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string u_propose_knowledge_article {
            get {
                return this.u_propose_knowledge_articleField;
            }
            set {
                this.u_propose_knowledge_articleField = value;
                this.RaisePropertyChanged("u_propose_knowledge_article");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public string u_proposed_critical {
            get {
                return this.u_proposed_criticalField;
            }
            set {
                this.u_proposed_criticalField = value;
                this.RaisePropertyChanged("u_proposed_critical");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public string u_reason {
            get {
                return this.u_reasonField;
            }
            set {
                this.u_reasonField = value;
                this.RaisePropertyChanged("u_reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string u_reason_for_escalation {
            get {
                return this.u_reason_for_escalationField;
            }
            set {
                this.u_reason_for_escalationField = value;
                this.RaisePropertyChanged("u_reason_for_escalation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string u_reason_for_re_assignment {
            get {
                return this.u_reason_for_re_assignmentField;
            }
            set {
                this.u_reason_for_re_assignmentField = value;
                this.RaisePropertyChanged("u_reason_for_re_assignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public string u_reassignee_count {
            get {
                return this.u_reassignee_countField;
            }
            set {
                this.u_reassignee_countField = value;
                this.RaisePropertyChanged("u_reassignee_count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string u_releases {
            get {
                return this.u_releasesField;
            }
            set {
                this.u_releasesField = value;
                this.RaisePropertyChanged("u_releases");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public string u_remedy_incident_number {
            get {
                return this.u_remedy_incident_numberField;
            }
            set {
                this.u_remedy_incident_numberField = value;
                this.RaisePropertyChanged("u_remedy_incident_number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string u_reopen_reason {
            get {
                return this.u_reopen_reasonField;
            }
            set {
                this.u_reopen_reasonField = value;
                this.RaisePropertyChanged("u_reopen_reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public string u_reported_ci_service {
            get {
                return this.u_reported_ci_serviceField;
            }
            set {
                this.u_reported_ci_serviceField = value;
                this.RaisePropertyChanged("u_reported_ci_service");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public string u_reported_date {
            get {
                return this.u_reported_dateField;
            }
            set {
                this.u_reported_dateField = value;
                this.RaisePropertyChanged("u_reported_date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public string u_requested_item {
            get {
                return this.u_requested_itemField;
            }
            set {
                this.u_requested_itemField = value;
                this.RaisePropertyChanged("u_requested_item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public string u_requester_name {
            get {
                return this.u_requester_nameField;
            }
            set {
                this.u_requester_nameField = value;
                this.RaisePropertyChanged("u_requester_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public string u_resolution_acceptance_dateti {
            get {
                return this.u_resolution_acceptance_datetiField;
            }
            set {
                this.u_resolution_acceptance_datetiField = value;
                this.RaisePropertyChanged("u_resolution_acceptance_dateti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public string u_resolution_from_knowledge {
            get {
                return this.u_resolution_from_knowledgeField;
            }
            set {
                this.u_resolution_from_knowledgeField = value;
                this.RaisePropertyChanged("u_resolution_from_knowledge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public string u_resolved {
            get {
                return this.u_resolvedField;
            }
            set {
                this.u_resolvedField = value;
                this.RaisePropertyChanged("u_resolved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public string u_resolved_by {
            get {
                return this.u_resolved_byField;
            }
            set {
                this.u_resolved_byField = value;
                this.RaisePropertyChanged("u_resolved_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public string u_responded {
            get {
                return this.u_respondedField;
            }
            set {
                this.u_respondedField = value;
                this.RaisePropertyChanged("u_responded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string u_sent_to_servicegrid {
            get {
                return this.u_sent_to_servicegridField;
            }
            set {
                this.u_sent_to_servicegridField = value;
                this.RaisePropertyChanged("u_sent_to_servicegrid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string u_service_unavailable {
            get {
                return this.u_service_unavailableField;
            }
            set {
                this.u_service_unavailableField = value;
                this.RaisePropertyChanged("u_service_unavailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string u_servicedesk_check {
            get {
                return this.u_servicedesk_checkField;
            }
            set {
                this.u_servicedesk_checkField = value;
                this.RaisePropertyChanged("u_servicedesk_check");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string u_session_id {
            get {
                return this.u_session_idField;
            }
            set {
                this.u_session_idField = value;
                this.RaisePropertyChanged("u_session_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public string u_show_in_marquee_on_gold_ess {
            get {
                return this.u_show_in_marquee_on_gold_essField;
            }
            set {
                this.u_show_in_marquee_on_gold_essField = value;
                this.RaisePropertyChanged("u_show_in_marquee_on_gold_ess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string u_sip {
            get {
                return this.u_sipField;
            }
            set {
                this.u_sipField = value;
                this.RaisePropertyChanged("u_sip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public string u_sla_end_date {
            get {
                return this.u_sla_end_dateField;
            }
            set {
                this.u_sla_end_dateField = value;
                this.RaisePropertyChanged("u_sla_end_date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string u_sla_four_check {
            get {
                return this.u_sla_four_checkField;
            }
            set {
                this.u_sla_four_checkField = value;
                this.RaisePropertyChanged("u_sla_four_check");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public string u_sla_responded {
            get {
                return this.u_sla_respondedField;
            }
            set {
                this.u_sla_respondedField = value;
                this.RaisePropertyChanged("u_sla_responded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public string u_sla_start_date {
            get {
                return this.u_sla_start_dateField;
            }
            set {
                this.u_sla_start_dateField = value;
                this.RaisePropertyChanged("u_sla_start_date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public string u_state {
            get {
                return this.u_stateField;
            }
            set {
                this.u_stateField = value;
                this.RaisePropertyChanged("u_state");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public string u_state_controller {
            get {
                return this.u_state_controllerField;
            }
            set {
                this.u_state_controllerField = value;
                this.RaisePropertyChanged("u_state_controller");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public string u_sub_status {
            get {
                return this.u_sub_statusField;
            }
            set {
                this.u_sub_statusField = value;
                this.RaisePropertyChanged("u_sub_status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public string u_submit_cir {
            get {
                return this.u_submit_cirField;
            }
            set {
                this.u_submit_cirField = value;
                this.RaisePropertyChanged("u_submit_cir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public string u_submit_for_validation {
            get {
                return this.u_submit_for_validationField;
            }
            set {
                this.u_submit_for_validationField = value;
                this.RaisePropertyChanged("u_submit_for_validation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public string u_survey_comments {
            get {
                return this.u_survey_commentsField;
            }
            set {
                this.u_survey_commentsField = value;
                this.RaisePropertyChanged("u_survey_comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string u_survey_response {
            get {
                return this.u_survey_responseField;
            }
            set {
                this.u_survey_responseField = value;
                this.RaisePropertyChanged("u_survey_response");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string u_task_for {
            get {
                return this.u_task_forField;
            }
            set {
                this.u_task_forField = value;
                this.RaisePropertyChanged("u_task_for");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public string u_task_table {
            get {
                return this.u_task_tableField;
            }
            set {
                this.u_task_tableField = value;
                this.RaisePropertyChanged("u_task_table");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public string u_tcs_equipment {
            get {
                return this.u_tcs_equipmentField;
            }
            set {
                this.u_tcs_equipmentField = value;
                this.RaisePropertyChanged("u_tcs_equipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public string u_update_set {
            get {
                return this.u_update_setField;
            }
            set {
                this.u_update_setField = value;
                this.RaisePropertyChanged("u_update_set");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public string u_vendor_counter {
            get {
                return this.u_vendor_counterField;
            }
            set {
                this.u_vendor_counterField = value;
                this.RaisePropertyChanged("u_vendor_counter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public string upon_approval {
            get {
                return this.upon_approvalField;
            }
            set {
                this.upon_approvalField = value;
                this.RaisePropertyChanged("upon_approval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public string upon_reject {
            get {
                return this.upon_rejectField;
            }
            set {
                this.upon_rejectField = value;
                this.RaisePropertyChanged("upon_reject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public string urgency {
            get {
                return this.urgencyField;
            }
            set {
                this.urgencyField = value;
                this.RaisePropertyChanged("urgency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public string user_input {
            get {
                return this.user_inputField;
            }
            set {
                this.user_inputField = value;
                this.RaisePropertyChanged("user_input");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.RaisePropertyChanged("variables");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public string watch_list {
            get {
                return this.watch_listField;
            }
            set {
                this.watch_listField = value;
                this.RaisePropertyChanged("watch_list");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public string wf_activity {
            get {
                return this.wf_activityField;
            }
            set {
                this.wf_activityField = value;
                this.RaisePropertyChanged("wf_activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public string work_end {
            get {
                return this.work_endField;
            }
            set {
                this.work_endField = value;
                this.RaisePropertyChanged("work_end");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public string work_notes {
            get {
                return this.work_notesField;
            }
            set {
                this.work_notesField = value;
                this.RaisePropertyChanged("work_notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public string work_notes_list {
            get {
                return this.work_notes_listField;
            }
            set {
                this.work_notes_listField = value;
                this.RaisePropertyChanged("work_notes_list");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public string work_start {
            get {
                return this.work_startField;
            }
            set {
                this.work_startField = value;
                this.RaisePropertyChanged("work_start");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public string __use_view {
            get {
                return this.__use_viewField;
            }
            set {
                this.__use_viewField = value;
                this.RaisePropertyChanged("__use_view");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public string __encoded_query {
            get {
                return this.__encoded_queryField;
            }
            set {
                this.__encoded_queryField = value;
                this.RaisePropertyChanged("__encoded_query");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public string __limit {
            get {
                return this.__limitField;
            }
            set {
                this.__limitField = value;
                this.RaisePropertyChanged("__limit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public string __first_row {
            get {
                return this.__first_rowField;
            }
            set {
                this.__first_rowField = value;
                this.RaisePropertyChanged("__first_row");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public string __last_row {
            get {
                return this.__last_rowField;
            }
            set {
                this.__last_rowField = value;
                this.RaisePropertyChanged("__last_row");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public string __order_by {
            get {
                return this.__order_byField;
            }
            set {
                this.__order_byField = value;
                this.RaisePropertyChanged("__order_by");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public string __order_by_desc {
            get {
                return this.__order_by_descField;
            }
            set {
                this.__order_by_descField = value;
                this.RaisePropertyChanged("__order_by_desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public string __exclude_columns {
            get {
                return this.__exclude_columnsField;
            }
            set {
                this.__exclude_columnsField = value;
                this.RaisePropertyChanged("__exclude_columns");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
