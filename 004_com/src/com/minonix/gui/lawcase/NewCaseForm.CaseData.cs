/*
 * Moves case data between this form, its companion customer form and the LawBLL layer. getCaseInfo
 * builds a caselist from the litigation controls, and CustomCard copies the customer form's fields
 * into a Card. caseInformation and fssCase go the other way: they load a stored case_tbl by id
 * into the litigation or non-litigation controls and the customer form. In both directions, the
 * party, court and date fields that are read or written depend on the GetBelongs result for the
 * case type text and, for criminal cases, on the instance level.
 */
using System;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LawBLL;
using LawEntity;

namespace com.minonix.gui.lawcase
{
    public partial class NewCaseForm : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Closing this form also closes the customer form, so it is not left open without its
        /// owner. The null check covers the case where no customer form was ever created.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (customForm != null)
            {
                customForm.Close();
            }
        }
        private void Form1_Resize(object sender, EventArgs e)
        {
            // The IsDisposed check is needed because a modeless form that the user has closed is
            // disposed but still referenced here. Setting Height on it would throw
            // ObjectDisposedException.
            if (customForm != null && !customForm.IsDisposed)
            {
                // Keeps the customer form as tall as this form, then gives it focus again after
                // the resize.
                customForm.Height = this.Height;
                customForm.Focus();
            }
        }
        private void customname_TextChanged(object sender, EventArgs e)
        {
            // Neither name handler checks customForm for null, so the customer form must exist
            // before either name box's text changes. Both name boxes write into the same customer
            // form field.
            customForm.customname.Text = this.customname.Text;
        }
        private void fsscustomname_TextChanged(object sender, EventArgs e)
        {
            customForm.customname.Text = this.fsscustomname.Text;
        }
        /// <summary>
        /// Changes the caller's card in place; every value is the trimmed text of a customer form
        /// box. Card fields not listed here keep whatever they held.
        /// </summary>
        public void CustomCard(Card card)
        {
            card.name = customForm.customname.Text.Trim();
            card.officephone1 =customForm.customofficetel.Text.Trim();
            card.homephone = customForm.customhometel.Text.Trim();
            card.telephone1 = customForm.customtel.Text.Trim();
            card.faxphone = customForm.customfax.Text.Trim();
            card.email = customForm.customemail.Text.Trim();
            card.qqnum = customForm.customqq.Text.Trim();
            card.address = customForm.customaddress.Text.Trim();
            card.postcode = customForm.customcode.Text.Trim();
        }
        private caselist getCaseInfo()
        {
            // Returns null when a fee box does not parse, so callers must check for null before
            // saving. Otherwise it returns a new caselist holding the litigation controls' values.
            caselist newCase = new caselist();

            // caseInit runs first so that any field left unset below keeps its initial value. The
            // fee parsing and the date checks both rely on this.
            enrolledBll.caseInit(newCase);

            newCase.userid = global::minonix.Program.userid;
            newCase.casename = casename.Text;
            newCase.casecause = casecause.Text;
            // Joins type and business type with a comma, for example "A" and "B" give "A,B".
            newCase.typename = ssCasetype.Text + "," + bustype.Text;
            newCase.caselevel = instance.Text;
            newCase.customtype = customtype.Text;
            // A lead counsel must be selected; otherwise the cast yields null and combo.Tag
            // throws. The stored text is tag and display text joined by "|", for example tag 7 and
            // text "X" give "7|X". caseInformation matches the part after the first "|" against
            // item text, so a display text containing "|" would not match.
            DevComponents.Editors.ComboItem combo = leadcounsel.SelectedItem as DevComponents.Editors.ComboItem;
            newCase.leadname = combo.Tag.ToString()  + "|" + combo.Text;
            newCase.aidname = this.aidlawer.Text;
            newCase.chargetype = chargetype.Text;
            // An empty fee box keeps the caseInit value. Text that is not a decimal marks the box
            // and null is returned, so nothing is saved.
            if (!TryReadFee(charges, v => newCase.charges = v) || !TryReadFee(chargespaid, v => newCase.chargespaid = v))
            {
                return null;
            }
            // A picker holding DateTime.MinValue counts as unset, and the caseInit date stays. The
            // same rule is used for every date picker below.
            if (receivecasedate.Value != DateTime.MinValue)
            {
                newCase.receivecasedate = receivecasedate.Value;
            }
            newCase.casefrom = casefrom.Text;
            // Only the exact text "是" (yes) gives true; any other text, including an empty box,
            // gives false.
            if (islegalaid.Text == "是")
            {
                newCase.islegalaid = true;
            }
            else
            {
                newCase.islegalaid = false;
            }
            newCase.casefrom = casefrom.Text;
            // Memo and full-court text share one column, separated by a backtick. For example,
            // "note" and "panel" give "note`panel", which caseInformation splits back into its two
            // boxes. A backtick typed inside the memo would move the split point when the case is
            // loaded.
            newCase.memo = memo.Text + "`" + fullcourt.Text;
            newCase.chargeratio = (float)chargeratio.Value;
            if (isforeign.Text == "是")
            {
                newCase.isforeign = true;
            }
            else
            {
                newCase.isforeign = false;
            }
            newCase.foreigncontry = foreigncontry.Text;
            newCase.courtcaseid = courtcaseid.Text;
            newCase.casedetail = casedetail.Text;
            if (courttime.Value != DateTime.MinValue)
            {
                newCase.courttime = courttime.Value;
            }
            if (proofdate.Value != DateTime.MinValue)
            {
                newCase.proofdate = proofdate.Value;
            }
            if (caseclose.Value != DateTime.MinValue)
            {
                newCase.closetime = caseclose.Value;
            }

            // The state starts at 正常. The archive choice "归档" adds both Docketed and Finished.
            // closedway then decides Finished alone: "未结案" or no selection clears it, and any
            // other selection sets it. For example, "归档" with "未结案" leaves Docketed without
            // Finished.
            CaseState msg = CaseState.正常;
            string doInfo;
            if (doinfo.SelectedItem != null)
            {
                doInfo = doinfo.SelectedItem.ToString();
                if (doInfo == "归档")
                {
                    msg |= CaseState.Docketed | CaseState.Finished;
                }
            }
            if (closedway.SelectedItem != null)
            {
                // The closing-way text is kept in attachment. caseInformation writes it back into
                // closedway, and fssCase writes it into fsscloseway.
                newCase.attachment = closedway.SelectedItem.ToString();
                if (closedway.SelectedItem.ToString() == "未结案")
                {
                    msg = msg & ~CaseState.Finished;
                }
                else
                {
                    msg = msg | CaseState.Finished;
                }
            }
            else
            {
                msg = msg & ~CaseState.Finished;
            }
            // Stores the enum's text form; caseInformation reads it back with Enum.Parse.
            newCase.casestate = msg.ToString();
            newCase.dossiernum = dossiernum.Text;

            // The four belongs checks compare against different values, so at most one group of
            // fields below is filled. Any other belongs value saves only the common fields.
            string belongs = GetBelongs(ssCasetype.Text);

            if (belongs == "民事诉讼代理" || belongs == "行政诉讼代理")
            {
                newCase.accuser = accuser.Text;
                newCase.defendant = defendant.Text;
                newCase.thirdman = thirdman.Text;
                if (determinedate.Value != DateTime.MinValue)
                {
                    newCase.judgedate = determinedate.Value;
                }
                newCase.verdictbobkid = verdictbobkid.Text;
                // A bad target amount also returns null, and the partly filled caselist is
                // dropped.
                if (!TryReadFee(targetcharge, v => newCase.targetcharge = v))
                {
                    return null;
                }
                newCase.court = court.Text;
            }
            if (belongs == "刑事诉讼辩护及代理")
            {
                // For criminal cases, the instance level selects which group of boxes is read.
                // Levels outside the three lists add nothing beyond the common fields.
                if (newCase.caselevel == "一审" || newCase.caselevel == "侦查阶段" || newCase.caselevel == "审查起诉")
                {
                    newCase.acceptunit = acceptunit.Text;
                    newCase.submittype = flsubmittype.Text;
                    // Public and private prosecution cases share the suspect and victim columns.
                    // In a private case ("自诉案件"), prosecutor goes into suspect and accused into
                    // victim, and caseInformation reverses this by checking submittype.
                    if (newCase.submittype == "公诉案件")
                    {
                        newCase.suspect = suspect.Text;
                        newCase.victim = victim.Text;
                    }
                    if (newCase.submittype == "自诉案件")
                    {
                        newCase.suspect = prosecutor.Text;
                        newCase.victim = accused.Text;
                    }

                }
                // For appeal and protest levels, the court column holds the protesting
                // organization and suer holds the appellant.
                if (newCase.caselevel == "二审" || newCase.caselevel == "检察机关抗诉")
                {
                    newCase.submittype = slsubmittype.Text;
                    newCase.firstcourt = firstcourt.Text;
                    newCase.suer = appellant.Text;
                    newCase.court = protestorganization.Text;
                    newCase.refereebook = refereebook.Text;
                    if (refereedate.Value != DateTime.MinValue)
                    {
                        newCase.refereedate = refereedate.Value;
                    }
                }
                // For retrial, refereebook and refereedate hold the original judgment.
                // verdictbobkid, judgedate and court hold the last court's document number, date
                // and court.
                if (newCase.caselevel == "再审")
                {
                    newCase.submittype = llsubmittype.Text;
                    newCase.previouscourt = originalcourts.Text;
                    newCase.suer = suer.Text;
                    newCase.refereebook = originalsentence.Text;
                    newCase.court = lastcount.Text;
                    if (originaldate.Value != DateTime.MinValue)
                    {
                        newCase.refereedate = originaldate.Value;
                    }
                    newCase.verdictbobkid = refereebookid.Text;

                    if (refereetime.Value != DateTime.MinValue)
                    {
                        newCase.judgedate = refereetime.Value;
                    }
                }


            }
            // Arbitration reuses the litigation columns: the court column holds the arbitration
            // body, and accuser and defendant hold the two applicant sides.
            if (belongs == "仲裁业务")
            {
                newCase.court = arbitrationunit.Text;
                newCase.verdictbobkid = arbitrationbookid.Text;
                newCase.accuser = zcapplicant.Text;
                newCase.defendant = zcapplicanted.Text;
                newCase.thirdman = zcthirdman.Text;
            }
            return newCase;



        }

        private void caseInformation(int caseid)
        {
            // Loads the case by id and fills the litigation controls and the customer form. The
            // .Value reads on nullable columns, such as charges, and the Trim calls on text
            // columns assume those columns hold values.
            case_tbl cases = enrolledBll.getCase(caseid);

            customForm.customname.Text = cases.card_tbl.name.Trim();
            customForm.customofficetel.Text = cases.card_tbl.officephone1.Trim();
            customForm.customhometel.Text = cases.card_tbl.homephone.Trim();
            customForm.customtel.Text = cases.card_tbl.telephone1.Trim();
            customForm.customfax.Text = cases.card_tbl.faxphone.Trim();
            customForm.customemail.Text = cases.card_tbl.email.Trim();
            customForm.customqq.Text = cases.card_tbl.qqnum.Trim();
            customForm.customaddress.Text = cases.card_tbl.address.Trim();
            customForm.customcode.Text = cases.card_tbl.postcode.Trim();

            // The type box gets the stored typename and the business-type box its typenamechild;
            // casetypename is then taken from bustype.
            ssCasetype.Text = cases.casetype_tbl.typename;
            // Assigns casetypename from the business-type box after that box is filled.
            bustype.Text = cases.casetype_tbl.typenamechild.Trim();
            casetypename = bustype.Text;
            customname.Text = cases.card_tbl.name;
            customtype.Text = cases.customtype.Trim();
            instance.Text = cases.caselevel.Trim();
            casename.Text = cases.casename;
            casecause.Text = cases.casecause;
            // leadname is expected to look like "7|X"; the item whose text equals "X" is selected.
            // If no item matches, the current selection stays.
            string[] leadid = cases.leadname.Split('|');
            foreach (DevComponents.Editors.ComboItem combo in leadcounsel.Items)
            {
                if (combo.Text == leadid[1])
                {
                    leadcounsel.SelectedItem = combo;
                    break;
                }
            }
            this.aidlawer.Text = cases.aidname.Trim();
            chargetype.Text = cases.chargetype.ToString().Trim();
            charges.Text = cases.charges.Value.ToString().Trim();
            chargespaid.Text = cases.chargespaid.Value.ToString().Trim();
            receivecasedate.Value = cases.receivecasedate.Value;
            courtcaseid.Text = cases.courtcaseid.ToString().Trim();
            if (cases.islegalaid == true)
            {
                islegalaid.Text = "是";
            }
            else
            {
                islegalaid.Text = "否";
            }
            casefrom.Text = cases.casefrom;
            chargeratio.Text = cases.chargeratio.Value.ToString().Trim();
            if (cases.isforeign == true)
            {
                isforeign.Text = "是";
            }
            else
            {
                isforeign.Text = "否";
            }
            foreigncontry.Text = cases.foreigncontry.Trim();
            // A stored 1900-1-1 means no date, so the picker keeps its current value. The same
            // sentinel check is used for every date below.
            if (cases.proofdate.Value != DateTime.Parse("1900-1-1"))
            {
                proofdate.Value = cases.proofdate.Value;
            }
            if (cases.courttime.Value != DateTime.Parse("1900-1-1"))
            {
                courttime.Value = cases.courttime.Value;
            }
            // With no backtick, the split gives one element and fullcourt is left untouched. For
            // example, "note`panel" fills both boxes, while "note" fills only memo.
            string[] CaseMemo = cases.memo.Split('`');
            memo.Text = CaseMemo[0];
            if (CaseMemo.Count() != 1)
            {
                fullcourt.Text = CaseMemo[1];
            }
            casedetail.Text = cases.casedetail.Trim();
            if (cases.closetime.Value != DateTime.Parse("1900-1-1"))
            {
                caseclose.Value = cases.closetime.Value;
            }
            // Only the Docketed bit is shown, as archived or not archived. The closing state comes
            // back through the attachment text instead.
            CaseState result = (CaseState)Enum.Parse(typeof(CaseState), cases.casestate);
            
            if ((result & CaseState.Docketed) != 0)
            {
                doinfo.Text = "归档";
            }
            else
            {
                doinfo.Text = "未归档";
            }

            closedway.Text = cases.attachment.Trim();
           
            dossiernum.Text = cases.dossiernum.Trim();
            // ssCasetype was set above, so the section chosen here matches the stored type.
            string belongs = GetBelongs(ssCasetype.Text);
            if (belongs == "民事诉讼代理" || belongs == "行政诉讼代理")
            {
                accuser.Text = cases.accuser.Trim();
                defendant.Text = cases.defendant.Trim();
                thirdman.Text = cases.thirdman.Trim();
                targetcharge.Text = cases.targetcharge.Value.ToString();
                if (cases.judgedate.Value != DateTime.Parse("1900-1-1"))
                {
                    determinedate.Value = cases.judgedate.Value;
                }
                verdictbobkid.Text = cases.verdictbobkid.Trim();
                court.Text = cases.court.Trim();
            }
            if (belongs == "刑事诉讼辩护及代理")
            {
                // Uses instance.Text set earlier from caselevel, which mirrors the level checks in
                // getCaseInfo.
                if (instance.Text == "一审" || instance.Text == "侦查阶段" || instance.Text == "审查起诉")
                {
                    acceptunit.Text = cases.acceptunit.Trim();
                    flsubmittype.Text = cases.submittype.Trim();
                    if (cases.submittype == "公诉案件")
                    {
                        suspect.Text = cases.suspect.Trim();
                        victim.Text = cases.victim.Trim();
                    }
                    if (cases.submittype == "自诉案件")
                    {
                        prosecutor.Text = cases.suspect.Trim();
                        accused.Text = cases.victim.Trim();
                    }
                }
                // Reverses the appeal mapping in getCaseInfo: suer goes back into appellant, and
                // court into protestorganization.
                if (instance.Text == "二审" || instance.Text == "检察机关抗诉")
                {
                    slsubmittype.Text = cases.submittype.Trim();
                    firstcourt.Text = cases.firstcourt.Trim();
                    appellant.Text = cases.suer.Trim();
                    refereebook.Text = cases.refereebook.Trim();
                    protestorganization.Text = cases.court.Trim();
                    if (cases.refereedate.Value != DateTime.Parse("1900-1-1"))
                    {
                        refereedate.Value = cases.refereedate.Value;
                    }
                }
                // Reverses the retrial mapping: refereebook and refereedate go back to the
                // original-judgment boxes, and verdictbobkid, court and judgedate to the last
                // court's boxes.
                if (instance.Text == "再审")
                {
                    llsubmittype.Text = cases.submittype.Trim();
                    originalcourts.Text = cases.previouscourt.Trim();
                    suer.Text = cases.suer.Trim();
                    originalsentence.Text = cases.refereebook.Trim();

                    if (cases.refereedate.Value != DateTime.Parse("1900-1-1"))
                    {
                        originaldate.Value = cases.refereedate.Value;
                    }

                    refereebookid.Text = cases.verdictbobkid.Trim();
                    lastcount.Text = cases.court.Trim();
                    if (cases.judgedate.Value != DateTime.Parse("1900-1-1"))
                    {
                        refereetime.Value = cases.judgedate.Value;
                    }


                }

            }
            // Reverses the arbitration mapping from getCaseInfo.
            if (belongs == "仲裁业务")
            {
                arbitrationunit.Text = cases.court.Trim();
                arbitrationbookid.Text = cases.verdictbobkid.Trim();
                zcapplicant.Text = cases.accuser.Trim();
                zcapplicanted.Text = cases.defendant.Trim();
                zcthirdman.Text = cases.thirdman.Trim();
            }



        }
      //非诉业务
        private void fssCase(int caseid)
        {
            // Fills the non-litigation controls and the same customer form from the stored case,
            // following the same loading steps as caseInformation.
            case_tbl cases = enrolledBll.getCase(caseid);
            customForm.customname.Text = cases.card_tbl.name.Trim();
            customForm.customofficetel.Text = cases.card_tbl.officephone1.Trim();
            customForm.customhometel.Text = cases.card_tbl.homephone.Trim();
            customForm.customtel.Text = cases.card_tbl.telephone1.Trim();
            customForm.customfax.Text = cases.card_tbl.faxphone.Trim();
            customForm.customemail.Text = cases.card_tbl.email.Trim();
            customForm.customqq.Text = cases.card_tbl.qqnum.Trim();
            customForm.customaddress.Text = cases.card_tbl.address.Trim();
            customForm.customcode.Text = cases.card_tbl.postcode.Trim();
            
            fsstype.Text = cases.casetype_tbl.typename;
            fssbustype.Text = cases.casetype_tbl.typenamechild.Trim();
            // casetypename comes from the non-litigation business-type box here.
            casetypename = fssbustype.Text;
            fsscustomname.Text = cases.card_tbl.name;
            fsscloseway.Text = cases.attachment.Trim();
            fsscasename.Text = cases.casename;
            fssaffairs.Text = cases.casecause;
            string[] leadid = cases.leadname.Split('|');
            foreach (DevComponents.Editors.ComboItem combo in leadcounsel.Items)
            {
                if (combo.Text == leadid[1])
                {
                    fssleadlawer.SelectedItem = combo;
                    break;
                }
            }
            fssaidname.Text = cases.aidname.Trim();
            fsschargetype.Text = cases.chargetype.ToString().Trim();
            fsscharges.Text = cases.charges.Value.ToString().Trim();
            fsschargespaid.Text = cases.chargespaid.Value.ToString().Trim();
            fssreceivetime.Value = cases.receivecasedate.Value;
            fsscourtid.Text = cases.courtcaseid.ToString().Trim();
            fssforeigncontry.Text = cases.foreigncontry.Trim();
            // The memo is loaded whole here, without the backtick split used in caseInformation.
            fssmemo.Text = cases.memo.Trim();
            fsscasedetail.Text = cases.casedetail.Trim();
            // Only the legal adviser group ("法律顾问") has extra fields. Its period dates skip the
            // 1900-1-1 sentinel, and advisecharge.Value assumes a stored amount.
            string belongs = GetBelongs(fsstype.Text);
            if (belongs == "法律顾问")
            {
                if (cases.advisefromtime.Value != DateTime.Parse("1900-1-1"))
                {
                    advisefromtime.Value = cases.advisefromtime.Value;
                }
                if (cases.advisetotime.Value != DateTime.Parse("1900-1-1"))
                {
                    advisetotime.Value = cases.advisetotime.Value;
                }
                advisecharge.Text = cases.advisecharge.Value.ToString().Trim();
                adviseunittype.Text = cases.adviseunittype.Trim();
                adviseunitrid.Text = cases.adviseunitrid.Trim();
                adviseunitbiz.Text = cases.adviseunitbiz.Trim();
                adviseservice.Text = cases.adviseservice.Trim();
            }
        }
    }
}
