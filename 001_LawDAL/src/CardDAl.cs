/*
 * Reads and writes lawyers' contact cards (card_tbl) and contact groups (cardgroup_tbl); a group
 * belongs to a lawyer through userid, and a card belongs to a group through cgroupid. Card and
 * Group look up single rows and return null when nothing matches. Edit, AddCard and AddCustom copy
 * fields from a Card object into card_tbl entities, and the last two insert new rows. Group rows
 * are added, renamed and deleted by cgroupid, and getCardPrint collects one lawyer's cards whose
 * group names match the given strings. Each method gets its data context from Linq.GetLinq() and
 * submits its own changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    public class CardDAl
    {
        /// <summary>
        /// 读取联系人
        /// </summary>
        /// <param name="cardid">联系人id</param>
        /// <returns>联系人表实体类</returns>
        public card_tbl Card(int cardid)
        {
            // Returns null when no card has this id, so callers must check before using the
            // result.
            lawDBDataContext cardDB = Linq.GetLinq();
            var cardc = from c in cardDB.card_tbl
                        where c.cardid == cardid
                        select c;
            return cardc.FirstOrDefault();
        }

        /// <summary>
        /// 确定联系人组
        /// </summary>
        /// <param name="userid">律师id</param>
        /// <param name="groupname">联系人组名称</param>
        /// <returns>联系人组表实体类</returns>
        public cardgroup_tbl Group(int userid, String groupname)
        {
            // The name must match exactly and only among this lawyer's groups. If one lawyer has
            // two groups with the same name, whichever row the database returns first is used,
            // since the query has no ordering.
            lawDBDataContext cardDB = Linq.GetLinq();
            var cardc = from c in cardDB.cardgroup_tbl
                        where c.userid == userid && c.groupname == groupname
                        select c;
            return cardc.FirstOrDefault();
        }

        /// <summary>
        /// 编辑联系人
        /// </summary>
        /// <param name="card">联系人实体类</param>
        /// <returns>编辑成功失败的bool类型</returns>
        public bool Edit(Card card) 
        {
            // Every field listed below is overwritten from card, so a field left null in card also
            // clears the stored value; cardid is used only to find the row.
            lawDBDataContext cardDB = Linq.GetLinq();
            var cardc = from car in cardDB.card_tbl
                        where car.cardid == card.cardid
                        select car;

            // The loop touches only the rows that match the id. When no card has the id, nothing
            // changes, and the method can still return true.
            foreach (card_tbl cardd in cardc)
            {
                cardd.cgroupid = card.cgroupid;
                cardd.name = card.name;
                cardd.gender = card.gender;
                cardd.birth = card.birth;
                cardd.country = card.country;
                cardd.province = card.province;
                cardd.city = card.city;
                cardd.household = card.household;
                cardd.county = card.county;
                cardd.town = card.town;
                cardd.address = card.address;
                cardd.postcode = card.postcode;
                cardd.telephone1 = card.telephone1;
                cardd.telepnone2 = card.telepnone2;
                cardd.officephone1 = card.officephone1;
                cardd.officephone2 = card.officephone2;
                cardd.homephone = card.homephone;
                cardd.faxphone = card.faxphone;
                cardd.email = card.email;
                cardd.qqnum = card.qqnum;
                cardd.msncount = card.msncount;
                cardd.marryinfo = card.marryinfo;
                cardd.nationality = card.nationality;
                cardd.unitname = card.unitname;
                cardd.department = card.department;
                cardd.unitpost = card.unitpost;
                cardd.bankname = card.bankname;
                cardd.bankacount = card.bankacount;
                cardd.superior = card.superior;
                cardd.aidname = card.aidname;
                cardd.spouse = card.spouse;
                cardd.child = card.child;
                cardd.memo = card.memo;
                
            }

            try
            {
                // Only the submit is guarded; an error while the query runs in the loop above
                // propagates to the caller.
                cardDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 新增联系人
        /// </summary>
        /// <param name="card">联系人实体类</param>
        /// <returns>新增成功与否的bool</returns>
        public bool AddCard(Card card)
        {
            lawDBDataContext cardDB = Linq.GetLinq();
            // The new entity takes every field from card except cardid, which is left to the
            // insert.
            card_tbl cardadd = new card_tbl
            {
                cgroupid = card.cgroupid,
                name = card.name,
                gender = card.gender,
                birth = card.birth,
                country = card.country,
                province = card.province,
                city = card.city,
                household = card.household,
                county = card.county,
                town = card.town,
                address = card.address,
                postcode = card.postcode,
                telephone1 = card.telephone1,
                telepnone2 = card.telepnone2,
                officephone1 = card.officephone1,
                officephone2 = card.officephone2,
                homephone = card.homephone,
                faxphone = card.faxphone,
                email = card.email,
                qqnum = card.qqnum,
                msncount = card.msncount,
                marryinfo = card.marryinfo,
                nationality = card.nationality,
                unitname = card.unitname,
                department = card.department,
                unitpost = card.unitpost,
                bankname = card.bankname,
                bankacount = card.bankacount,
                superior = card.superior,
                aidname = card.aidname,
                spouse = card.spouse,
                child = card.child,
                memo = card.memo
            };

            try
            {
                // A failed insert or submit returns false, and nothing is saved.
                cardDB.card_tbl.InsertOnSubmit(cardadd);
                cardDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 新增联系人（基本信息）
        /// </summary>
        /// <param name="card">联系人实体类</param>
        /// <returns>新增联系人编号</returns>
        public int AddCustom(Card card)
        {
            // Only the basic contact fields are copied; all other card_tbl columns keep their
            // defaults. This method has no try, so a failed submit throws to the caller instead of
            // returning a flag.
            lawDBDataContext cardDB = Linq.GetLinq();
            card_tbl cardadd = new card_tbl();
            cardadd.cgroupid = card.cgroupid;
            cardadd.name = card.name;
            cardadd.gender = card.gender;
            cardadd.birth = card.birth;
            cardadd.officephone1 = card.officephone1;
            cardadd.homephone = card.homephone;
            cardadd.telephone1 = card.telephone1;
            cardadd.faxphone = card.faxphone;
            cardadd.email = card.email;
            cardadd.qqnum = card.qqnum;
            cardadd.address = card.address;
            cardadd.postcode = card.postcode;
            cardDB.card_tbl.InsertOnSubmit(cardadd);
            cardDB.SubmitChanges();
            // The id is read after SubmitChanges, so the caller gets the key of the new row. For
            // example, AddCustom followed by Card with that id returns the same contact.
            return cardadd.cardid;
        }

        /// <summary>
        /// 删除联系人
        /// </summary>
        /// <param name="cardid">联系人id</param>
        /// <returns>删除返回值</returns>
        public bool DelCard(int cardid)
        {
            lawDBDataContext cardDB = Linq.GetLinq();
            var carddel = from c in cardDB.card_tbl 
                          where c.cardid == cardid
                          select c;
            // The lookup runs before the try. A missing id leaves cardt null, the delete call then
            // fails inside the try, and the method returns false.
            card_tbl cardt = carddel.FirstOrDefault();
            try
            {
                cardDB.card_tbl.DeleteOnSubmit(cardt);
                cardDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// 添加联系人组类
        /// </summary>
        /// <param name="cg">联系人组实体类</param>
        /// <param name="cgid">联系人组编号</param>
        /// <returns>返回是否成功</returns>
        public bool addCardGroup(cardgroup_tbl cg, ref int cgid)
        {
            // cg is inserted as given, so the caller must set cg.userid for getCardGroup to list
            // the group later. cgid is assigned only after a successful submit.
            lawDBDataContext cardDB = Linq.GetLinq();
            try
            {
                cardDB.cardgroup_tbl.InsertOnSubmit(cg);
                cardDB.SubmitChanges();
                cgid = cg.cgroupid;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 编辑联系人组类
        /// </summary>
        /// <param name="typename">联系人组名</param>
        /// <param name="cgid">联系人组编号</param>
        /// <returns>编辑成功与否</returns>
        public bool editCardGroup(String typename, int cgid)
        {
            lawDBDataContext cardDB = Linq.GetLinq();
            var cardgroupedit = from c in cardDB.cardgroup_tbl
                                where c.cgroupid == cgid
                                select c;
            // The rename is applied before the try, so an unknown cgid throws out of the method
            // instead of returning false; only a failed submit gives false.
            cardgroupedit.FirstOrDefault().groupname = typename; 
            try
            {
                cardDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// 删除联系人组
        /// </summary>
        /// <param name="cgid">联系人组编号</param>
        /// <returns>是否删除成功</returns>
        public bool delCardGroup(int cgid)
        {
            // Only the group row is deleted; cards whose cgroupid points to it are not removed by
            // this method.
            lawDBDataContext cardDB = Linq.GetLinq();
            var cardgroupdel = from c in cardDB.cardgroup_tbl
                               where c.cgroupid == cgid
                               select c;
            try
            {
                cardDB.cardgroup_tbl.DeleteOnSubmit(cardgroupdel.FirstOrDefault());
                cardDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// 获取联系人组列表
        /// </summary>
        /// <param name="userid">律师编号</param>
        /// <returns>返回联系人组实体类表</returns>
        public List<cardgroup_tbl> getCardGroup(int userid)
        {
            // Returns all groups of this lawyer in no set order, or an empty list when the lawyer
            // has none.
            lawDBDataContext cardDB = Linq.GetLinq();
            var cardgroupList = from c in cardDB.cardgroup_tbl
                                where c.userid == userid
                                select c;

            return cardgroupList.ToList();
        }

        /// <summary>
        /// 获取联系人列表
        /// </summary>
        /// <param name="groups">组名数组</param>
        /// <param name="userid">律师编号</param>
        /// <returns>联系人实体类表</returns>
        public List<card_tbl> getCardPrint(List<string> groups, int userid)
        {
            // Runs one query per entry in groups and adds the results in the order of that list.
            // An empty groups list gives an empty result.
            lawDBDataContext cards = Linq.GetLinq();
            List<card_tbl> cardlist = new List<card_tbl>();

            foreach (string g in groups)
            {
                // The filter goes through the cardgroup_tbl association and matches the whole
                // group name only. Within each entry's batch the cards are sorted by group name.
                var cardg = from c in cards.card_tbl
                            where c.cardgroup_tbl.userid == userid && c.cardgroup_tbl.groupname == g
                            orderby c.cardgroup_tbl.groupname
                            select c;
                foreach (card_tbl card in cardg)
                {
                    cardlist.Add(card);
                }

            }

            return cardlist;
        }
    
    }
}
