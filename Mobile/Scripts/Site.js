// Sends a link's action in the background and puts the partial page it answers with into the
// element with the given id. Without scripts the link opens that partial page instead.
function nexTrackSend(link, id) {
    var request = new XMLHttpRequest();
    request.onreadystatechange = function () {
        if (request.readyState == 4 && request.status == 200) {
            document.getElementById(id).innerHTML = request.responseText;
        }
    };
    request.open("POST", link.href, true);
    request.send(null);
    return false;
}
