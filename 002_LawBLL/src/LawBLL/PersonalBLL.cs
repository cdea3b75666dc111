/*
 * Reads a user's account row, together with its employee_tbl record, into an employee entity. It
 * also checks edits to that entity and saves them through PersonalDAL.
 */
using System;
using System.Collections.Generic;
using LawDAL;
using LawEntity;

namespace LawBLL
{
   public class PersonalBLL
    {
       private LawEntity.lawDBDataContext ldb = Linq.GetLinq();
       PersonalDAL personalDal = new PersonalDAL();
       /// <summary>
       /// 返回个人信息
       /// </summary>
       /// <param name="userid"></param>
       /// <returns></returns>
       public LawEntity.employee userInfor(int userid)
       {
           // employee_tbl is read without a null check, so a user with no employee record makes
           // the first access throw.
           user_tbl ut = personalDal.userInfor(userid);
           LawEntity.employee emp = new employee();

           emp.username = ut.username;
           emp.password = ut.password;
           // A null truename or gender leaves the entity's own default in place.
           if (ut.employee_tbl.truename != null)
           {
               emp.truename = ut.employee_tbl.truename;
           }
           if (ut.employee_tbl.gender != null)
           {
               emp.gender = (bool)ut.employee_tbl.gender;
           }
           // A null birth or dutytime becomes DateTime.MinValue, so the entity always has a date
           // and MinValue marks one that is missing.
           if (ut.employee_tbl.birth != null)
           {
               emp.birth = (DateTime)ut.employee_tbl.birth;
           }
           else
           {
               emp.birth = DateTime.MinValue;
           }
           emp.household = ut.employee_tbl.household;
           emp.postaddress = ut.employee_tbl.postaddress;
           emp.postcode = ut.employee_tbl.postcode;
           emp.officephone = ut.employee_tbl.officephone;
           emp.mobilephone = ut.employee_tbl.mobilephone;
           emp.marryinfo = ut.employee_tbl.marryinfo;
           if (ut.employee_tbl.dutytime != null)
           {
               emp.dutytime = (DateTime)ut.employee_tbl.dutytime;
           }
           else
           {
               emp.dutytime = DateTime.MinValue;
           }
           emp.politicsstatus = ut.employee_tbl.politicsstatus;
           emp.nationality = ut.employee_tbl.nationality;
           emp.certificateid = ut.employee_tbl.certificateid;
           emp.edudegree = ut.employee_tbl.edudegree;
           emp.duty = ut.employee_tbl.duty;
           emp.email = ut.employee_tbl.email;
           emp.qqnum = ut.employee_tbl.qqnum;
           emp.website = ut.employee_tbl.website;
           emp.memo = ut.employee_tbl.memo;
           return emp;
       }
       public List<string> editPI(LawEntity.employee emp, int userid)
       {
           List<string> list = new List<string>();
           // Both checks always run, so an empty username and an empty password yield two
           // messages.
           if (emp.username == "")
           {
               list.Add("用户名不能为空");             
           }
           if (emp.password == "")
           {
               list.Add("密码不能为空");              
           }
           // The edit is saved only when there are no validation messages. The list then holds one
           // entry, the DAL result as text, so callers must tell the two cases apart by content.
           if (list.Count == 0)
           {
               list.Add(personalDal.userEdit(userid, emp).ToString());
           }
           return list;

       }
    }
}
