#!/bin/sh
# Stand-in for a web browser (the options' ブラウザパス): instead of opening a page it
# appends each argument it is given (a URL or a file path) as one line to the log file
# named by $BROWSER_LOG (default /tmp/bookchecker2-browser.log).
log="${BROWSER_LOG:-/tmp/bookchecker2-browser.log}"
for arg in "$@"; do
    printf '%s\n' "$arg" >> "$log"
done
exit 0
