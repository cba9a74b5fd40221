/*
 * Narrows form checklists to the documents that a given application request type calls for.
 * GetRequiredApplicationTypes turns one request type ID, plus renewal and conversion flags, into a
 * set of base request types. It loads each one from LegitimateDatabase and trims its document list
 * to the given workflow. CleanChecklistTemplate and CleanChecklistResults each call it once, then
 * keep only the templates or results whose checklist title equals the description of some listed
 * document type. Matching therefore rests entirely on exact string equality.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pilotfish.Afx.Services.Forms.Entities;
using Peldevio.Legitimate.Data.Models;

namespace Peldevio.Legitimate.Data
{
    public class ChecklistHelpers
    {
        
        /// <summary>
        /// Loops request types on the outside and templates inside, so output follows the first
        /// matching request type, then input template order. The Contains check keeps a template
        /// once even when several types list its title: if types 8 and 3 both list it, it is added
        /// while scanning type 8 and skipped for type 3. An empty set of required types gives an
        /// empty result.
        /// </summary>
        public static IEnumerable<ChecklistTemplate> CleanChecklistTemplate(IEnumerable<ChecklistTemplate> documentChecklistTemplates, short applicationRequestTypeID, short modeID, 
            bool isRenewal, bool isLtpsConversion, long workflowID)
        {
            List<ChecklistTemplate> newTemplate = new List<ChecklistTemplate>();
            List<ApplicationRequestType> applicationRequestTypeList = GetRequiredApplicationTypes(applicationRequestTypeID, isRenewal, isLtpsConversion, workflowID);
            foreach (ApplicationRequestType appReqType in applicationRequestTypeList)
            {
                foreach (var templateDocument in documentChecklistTemplates)
                {
                    // FirstOrDefault only tests whether any document matches; the matched document
                    // itself is not used.
                    var appReqTypeDocument = appReqType.ApplicationRequestTypeDocuments.Where(a => a.DocumentTypes.Description == templateDocument.ChecklistTitle).FirstOrDefault();
                    if (appReqTypeDocument != null && !newTemplate.Contains(templateDocument))
                        newTemplate.Add(templateDocument);
                }             
            }

            return newTemplate;
        }

        /// <summary>
        /// Uses the same filtering as CleanChecklistTemplate, but matches each result through its
        /// question's template title. Every result under a matching template is kept, and the rest
        /// are dropped. The method returns a new list and does not change the input list.
        /// </summary>
        public static List<ChecklistResult> CleanChecklistResults(List<ChecklistResult> checklistResultList, short applicationRequestTypeID, short modeID,
            bool isRenewal, bool isLtpsConversion, long workflowID)
        {
            List<ChecklistResult> newResultList = new List<ChecklistResult>();
            List<ApplicationRequestType> applicationRequestTypeList = GetRequiredApplicationTypes(applicationRequestTypeID, isRenewal, isLtpsConversion, workflowID);

            foreach (ApplicationRequestType appReqType in applicationRequestTypeList)
            {
                foreach (var checklistResult in checklistResultList)
                {
                    //check if the application requirement exist in the selected result list
                    var appReqTypeDocument = appReqType.ApplicationRequestTypeDocuments.Where(a => a.DocumentTypes.Description == checklistResult.ChecklistTemplateQuestion.ChecklistTemplate.ChecklistTitle).FirstOrDefault();
                    if (appReqTypeDocument != null && !newResultList.Contains(checklistResult))
                        newResultList.Add(checklistResult);

                }
            }
            
            return newResultList;
        }

        /// <summary>
        /// Builds request type IDs in steps: IDs 1 to 13 and 27 include themselves, a renewal adds
        /// 8, an LTPS conversion adds 5, and IDs 14 to 26 expand to fixed combinations that leave
        /// out the ID itself. For example, ID 15 with isRenewal gives 8, 8, 3, 4, which loads types
        /// 8, 3 and 4 once each. An ID outside 1 to 27 with both flags false yields an empty list.
        /// </summary>
        public static List<ApplicationRequestType> GetRequiredApplicationTypes(short applicationRequestTypeID, bool isRenewal, bool isLtpsConversion, long workflowID)
        {
            // Each call creates a new LegitimateDatabase and uses it for one lookup per distinct
            // ID.
            LegitimateDatabase ledb = new LegitimateDatabase();
            List<ApplicationRequestType> newListAppReqType = new List<ApplicationRequestType>();
            List<Int16> appRequestTypeIdList = new List<Int16>();

            if ((applicationRequestTypeID >= 1 && applicationRequestTypeID <= 13) || applicationRequestTypeID == 27)
            {
                appRequestTypeIdList.Add(applicationRequestTypeID);
            }

            if(isRenewal == true)
            {
                appRequestTypeIdList.Add(8);
            }

            
            // For request type 5, the range check above has already added it, so the conversion
            // adds nothing further.
            if (isLtpsConversion == true && applicationRequestTypeID!= 5)
            {                
                appRequestTypeIdList.Add(5);
            }

            if (applicationRequestTypeID == 14)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(3);
            }

            else if(applicationRequestTypeID == 15)
            {
                
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(3);
                appRequestTypeIdList.Add(4);
            }
            else if (applicationRequestTypeID == 16)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(7);
            }
            else if(applicationRequestTypeID == 17)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(7);
                appRequestTypeIdList.Add(4);
            }
            else if (applicationRequestTypeID == 18)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(7);
                appRequestTypeIdList.Add(4);
                appRequestTypeIdList.Add(3);
            }
            else if (applicationRequestTypeID == 19)
            {
                appRequestTypeIdList.Add(10);
                appRequestTypeIdList.Add(3);
            }
            else if (applicationRequestTypeID == 20)
            {
                appRequestTypeIdList.Add(10);
                appRequestTypeIdList.Add(4);
            }
            else if (applicationRequestTypeID == 21)
            {
                appRequestTypeIdList.Add(10);
                appRequestTypeIdList.Add(3);
                appRequestTypeIdList.Add(4);
            }
            else if (applicationRequestTypeID == 22)
            {
                appRequestTypeIdList.Add(3);
                appRequestTypeIdList.Add(4);
            }
            else if(applicationRequestTypeID == 23)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(6);
            }
            else if(applicationRequestTypeID == 24)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(6);
                appRequestTypeIdList.Add(3);
            }
            else if(applicationRequestTypeID == 25)
            {
                appRequestTypeIdList.Add(7);
                appRequestTypeIdList.Add(1);
            }
            else if(applicationRequestTypeID == 26)
            {
                appRequestTypeIdList.Add(8);
                appRequestTypeIdList.Add(7);
                appRequestTypeIdList.Add(3);
            }

            // Distinct stops a type such as 8, which can come from both the renewal flag and a
            // combination branch, from being loaded and returned twice.
            foreach (Int16 appReqTypeId in appRequestTypeIdList.Distinct())
            {
                var appReqType = ledb.GetApplicationRequestType(appReqTypeId, true);
                // Replaces the loaded type's document collection with only the rows for this
                // workflow, so the cleaning methods never match another workflow's documents.
                appReqType.ApplicationRequestTypeDocuments = appReqType.ApplicationRequestTypeDocuments.Where(a => a.WorkflowID == workflowID).ToList();
                //remove unused documents for prdp from the llist for the BUS upgrade
                if (applicationRequestTypeID == 25 && appReqTypeId == 1)
                {
                    // This trim applies only when type 1 is loaded for request 25; a request of
                    // type 1 itself keeps these three document types.
                    short[] prdpDocuments = new short[] { 1020, 1021,
                        1022 };
                    appReqType.ApplicationRequestTypeDocuments = appReqType.ApplicationRequestTypeDocuments.Where(a => !prdpDocuments.Contains(a.DocumentTypes.DocumentTypeID)).ToList();
                }

                newListAppReqType.Add(appReqType);
            }
            return newListAppReqType;
        }


    }



}
