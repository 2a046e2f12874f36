
<div>
    <center><span style="font-size: x-large; color: Green;">Transaction Report</span></center>
    <br />
    <table class="maintablestyle" style="width: 100%;">
        <tr>
            <td>
                                                                                                                                                                                         
            </td>
        </tr>
        <tr>
            <td colspan="6">
                                                                                                                                                                                       
                            </td>
                            <td>
                                                                                                                                                                                                                                             
                            </td>
                        </tr>
                    </table>
                    <table style="width: 600px;">
                        <tr>
                            <td>
                                                                                                                                                                                                                               
<center>
    <table style="height: 100px; width: 100%;">
        <tr>
            <td>
                                                                                                                                                                                                                                               
<center>
    <div style="background-color: White; border: 5px solid #0CA6CA; border-radius: 10px; padding: 20px; font-family: Book Antiqua; font-weight: bold; color: Green;">
        Please wait...
    </div>
</center>
                                                                                                                                                                                                                                                        ");
    var boxes = tbl ? tbl.getElementsByTagName("input") : [];
    for (var i = 0; i < boxes.length; i++)
        if (boxes[i].type == "checkbox") boxes[i].checked = chkSelAll.checked;
    return true;
}
function el(id) { return document.querySelector('[id$="' + id + '"]'); }
function display() { el("lblvalidation1").style.display = "none"; }
function display1() { var l = el("lbl_norec1"); if (l) l.style.display = "none"; }
function day(id) { var p = el(id).value.split("/"); return new Date(p[2], p[1] - 1, p[0]); }
function checkDate() {
    if (day("txt_fromdate1") > day("txt_todate1")) { alert("From date is after To date"); return false; }
    return true;
}
</script>
<div>
   