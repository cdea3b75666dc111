/*
 * Handles contact cards for the business layer. It copies card_tbl rows from CardDAl into Card
 * entities, resolves a card's group name to the user's group id before saving, and passes group
 * and print queries through. Group operations return a message string, where "" means success and
 * any other text is for the user.
 */
using System;
using System.Collections.Generic;
using LawDAL;
using LawEntity;
using System.Windows.Forms;

namespace LawBLL
{
    public class CardBLL
    {
        /// <summary>
        /// One CardDAl serves every call on this instance.
        /// </summary>
        CardDAl cardDal = new CardDAl();

        /// <summary>
        /// 获取名片信息
        /// </summary>
        /// <param name="cardid"></param>
        /// <returns></returns>
        public LawEntity.Card CardInf(int cardid)
        {
            // A new Card is filled field by field, so the returned entity is a separate object
            // from the row.
            LawEntity.Card carinf = new Card();
            card_tbl card = cardDal.Card(cardid);
            carinf.cardid = card.cardid;
            // The group name comes through the row's cardgroup_tbl reference, so a card without a
            // group fails here with a null reference.
            carinf.groupname = card.cardgroup_tbl.groupname;
            carinf.name = card.name;
            // Comparing with true maps a null gender to false.
            carinf.gender = card.gender == true;
            // The cast throws InvalidOperationException when birth is null, so every card read
            // here needs a birth date.
            carinf.birth = (DateTime)card.birth;         
            carinf.country = card.country;
            carinf.province = card.province;
            carinf.city = card.city;
            carinf.household = card.household;
            carinf.county = card.county;
            carinf.town = card.town;
            carinf.address = card.address;
            carinf.postcode = card.postcode;
            carinf.telephone1 = card.telephone1;
            carinf.telepnone2 = card.telepnone2;
            carinf.officephone1 = card.officephone1;
            carinf.officephone2 = card.officephone2;
            carinf.homephone = card.homephone;
            carinf.faxphone = card.faxphone;
            carinf.email = card.email;
            carinf.qqnum = card.qqnum;
            carinf.msncount = card.msncount;
            carinf.marryinfo = card.marryinfo;
            carinf.nationality = card.nationality;
            carinf.unitname = card.unitname;
            carinf.department = card.department;
            carinf.unitpost = card.unitpost;
            carinf.bankname = card.bankname;
            carinf.bankacount = card.bankacount;
            carinf.superior = card.superior;
            carinf.aidname = card.aidname;
            carinf.spouse = card.spouse;
            carinf.child = card.child;
            carinf.memo = card.memo;
            return carinf;
        }
        /// <summary>
        /// 编辑后保存名片信息
        /// </summary>
         /// <param name="userid"></param>
        /// <param name="c"></param>
        /// <returns></returns>
        public bool Edit(int userid, Card c)
        {
            // The group is found by user id and name, and its id overwrites c.cgroupid. Callers
            // therefore pick the group through groupname, and any cgroupid already set is ignored.
            int cgid = cardDal.Group(userid, c.groupname).cgroupid;
            c.cgroupid = cgid;
            return cardDal.Edit(c);
        }
        /// <summary>
        /// 添加名片
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="c"></param>
        /// <returns></returns>
        public bool AddCard(int userid, Card c)
        {
            int cgid = cardDal.Group(userid, c.groupname).cgroupid;
            c.cgroupid = cgid;
            // An unset birth date (DateTime.MinValue, the default) is replaced with today before
            // the insert.
            if (c.birth == DateTime.MinValue)
            {
                c.birth = DateTime.Today;
            }
            if (c.gender.ToString() == "")
            {
                c.gender = false;
            }
            return cardDal.AddCard(c);
        }

        /// <summary>
        /// 删除名片
        /// </summary>
        /// <param name="cardid"></param>
        /// <returns></returns>
        public bool DelCard(int cardid)
        {
            if (cardid.ToString() != "")
            {
                return cardDal.DelCard(cardid);
            }
            else
            {
                return false;
            }
        }

        public string addCardGroup(cardgroup_tbl cg, ref int cgid)
        {
            string message = "";
            // On success the DAL fills cgid with the new group's id. Read it only when the
            // returned message is "".
            bool result = cardDal.addCardGroup(cg, ref cgid);
            if (!result)
            {
                message = "添加失败，请重新尝试！";
            }
            return message;
        }
            
        public string editCardGroup(string typename,int cgid)
        {
            string message = "";
            // An empty name is rejected here without calling the DAL.
            if (typename != "")
            {
                bool result = cardDal.editCardGroup(typename, cgid);
                if (!result)
                {
                    message = "添加失败，请重新尝试！";
                }
            }
            else
            {
                message = "不能为空";
            }
            return message;
        }
        public string delCardGroup(int cgid)
        {
            string message = "";
            bool result = cardDal.delCardGroup(cgid);
            if (!result)
            {
                message = "删除失败，请重新尝试！";
            }
            return message;
        }

        /// <summary>
        /// 获取当前用户的名片分组信息
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public List<cardgroup_tbl> getCardGroup(int userid)
        {
            List<cardgroup_tbl> cgt =cardDal.getCardGroup(userid);
            return cgt;
        }


        /// <summary>
        /// 返回当前分组的名片信息
        /// </summary>
        /// <param name="groups"></param>
        /// <param name="userid"></param>
        /// <returns></returns>
        public List<card_tbl> getCardPrint(List<string> groups, int userid)
        {
            // Returns this user's cards in the named groups, as the DAL selects them.
            List<card_tbl> ct = cardDal.getCardPrint(groups, userid);
            return ct;
        }                    
    }
}
